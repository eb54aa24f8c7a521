/*
 * Exposes the fields of a native IL2CPP value-type object nested in CutSceneUIView as managed
 * properties that read and write its memory directly. Each accessor takes the native pointer
 * behind this wrapper, adds the field offset the runtime reports for a stored field-info pointer,
 * and dereferences that address. The reference field is written through the garbage collector's
 * write barrier and read back through the object pool. The int field is read and written as raw
 * memory. The awaiter fields are read-only and come back as boxed copies.
 */
#pragma warning disable 0105
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Spine.Unity;
using Game.Tool;


namespace Game.UI
{
    public partial class CutSceneUIView : GameUIViewBase
    {
        public sealed partial class _SetSpeakIcon_d__60 : Il2CppSystem.ValueType
        {
            public unsafe Game.UI.CutSceneUIView __4__this
            {
                get
                {
                    // Field address is the object pointer plus the runtime-reported offset; the
                    // NotNull conversion requires this wrapper to already point at a native
                    // object.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpeakIcon_d__60.NativeFieldInfoPtr___4__this));
                    System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Game.UI.CutSceneUIView result;
                    // A zero pointer in the slot means no object is stored, so null is returned
                    // rather than a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.CutSceneUIView>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the write barrier so the IL2CPP garbage
                    // collector sees the new reference; a null value is passed as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpeakIcon_d__60.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int speakerId
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpeakIcon_d__60.NativeFieldInfoPtr_speakerId));
                    // The int is read straight from native memory with no conversion.
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpeakIcon_d__60.NativeFieldInfoPtr_speakerId)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpeakIcon_d__60.NativeFieldInfoPtr___u__1));
                    // Boxes a copy of the awaiter found at the field address, so changes to the
                    // returned object do not reach the stored field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SortingLayerSetter> __u__2
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpeakIcon_d__60.NativeFieldInfoPtr___u__2));
                    // Same boxed-copy read, for the awaiter whose result type is
                    // SortingLayerSetter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SortingLayerSetter>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SortingLayerSetter>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
