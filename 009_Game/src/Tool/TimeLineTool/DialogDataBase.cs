/*
 * Gives managed code access to the native ScriptableObject type DialogDataBase and to a nested
 * native helper type. Static constructors resolve the native class, field and method handles once.
 * Members then read, write or invoke through those handles. The DialogGroups property reads and
 * writes the native list field in place, at an offset the runtime reports. The constructors and
 * the nested predicate run native methods through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed throw. The nested type is looked up through the outer class pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Game.Tool.TimeLineTool;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Game.Tool.TimeLineTool
{
    public partial class DialogDataBase : ScriptableObject
    {
        /// <summary>
        /// Handle of the native DialogGroups field, set in the static constructor; both
        /// DialogGroups accessors ask the runtime for its offset through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DialogGroups;
        
        /// <summary>
        /// Handle of the native GetDialogGroupById method, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDialogGroupById_Public_DialogGroup_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs
        /// the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133129, XrefRangeEnd = 133137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogDataBase>.NativeClassPtr))
        {
            // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here if the
            // constructor throws, and the next call turns a nonzero value into a managed
            // exception.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DialogDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before the
        /// field and method lookups, because each lookup takes that pointer.
        /// </summary>
        static DialogDataBase()
        {
            Il2CppClassPointerStore<DialogDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.TimeLineTool", "DialogDataBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogDataBase>.NativeClassPtr);
            DialogDataBase.NativeFieldInfoPtr_DialogGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDataBase>.NativeClassPtr, "DialogGroups");
            DialogDataBase.NativeMethodInfoPtr_GetDialogGroupById_Public_DialogGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDataBase>.NativeClassPtr, 100670688);
            DialogDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDataBase>.NativeClassPtr, 100670689);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also goes through here with a freshly allocated object.
        /// </summary>
        public DialogDataBase(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<DialogGroup> DialogGroups
        {
            get
            {
                // The offset is asked of the runtime on every access, not cached, and added to
                // this object's native address.
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogDataBase.NativeFieldInfoPtr_DialogGroups);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                // A zero pointer means the native field holds no list, so null is returned instead
                // of a wrapper.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DialogGroup>>(intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would skip that; a null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogDataBase.NativeFieldInfoPtr_DialogGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c__DisplayClass1_0", which carries an int groupId
        /// and a bool-returning method over a DialogGroup; both live in native memory and code.
        /// </summary>
        [ObfuscatedName("Game.Tool.TimeLineTool.DialogDataBase+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_groupId;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetDialogGroupById_b__0_Internal_Boolean_DialogGroup_0;

            [CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogDataBase.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(DialogDataBase.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the group to the native method and returns its bool result; a null group is
            /// passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetDialogGroupById_b__0(DialogGroup group)
            {
                // The returned pointer is discarded; the call is made only so a wrapper with no
                // native object throws before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack holds the native pointer of the single
                // parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(group);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogDataBase.__c__DisplayClass1_0.NativeMethodInfoPtr__GetDialogGroupById_b__0_Internal_Boolean_DialogGroup_0, base.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the bool is read out of the
                // unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Finds the nested type through the outer class pointer, so
            /// Il2CppClassPointerStore&lt;DialogDataBase&gt;.NativeClassPtr must already hold the
            /// outer class when this runs.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<DialogDataBase.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogDataBase>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogDataBase.__c__DisplayClass1_0>.NativeClassPtr);
                DialogDataBase.__c__DisplayClass1_0.NativeFieldInfoPtr_groupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDataBase.__c__DisplayClass1_0>.NativeClassPtr, "groupId");
                DialogDataBase.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDataBase.__c__DisplayClass1_0>.NativeClassPtr, 100670690);
                DialogDataBase.__c__DisplayClass1_0.NativeMethodInfoPtr__GetDialogGroupById_b__0_Internal_Boolean_DialogGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDataBase.__c__DisplayClass1_0>.NativeClassPtr, 100670691);
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int is stored inline in the object, so both accessors touch the bytes at the
            /// field offset directly, with no pool lookup or write barrier.
            /// </summary>
            public unsafe int groupId
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogDataBase.__c__DisplayClass1_0.NativeFieldInfoPtr_groupId);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogDataBase.__c__DisplayClass1_0.NativeFieldInfoPtr_groupId);
                    *(int*)((void*)intPtr) = value;
                }
            }
        }
    }
}
