/*
 * Lets managed code drive a Unity MonoBehaviour that lives in the IL2CPP runtime, with two
 * TextMeshProUGUI references and two SetData overloads. The static constructor looks up the native
 * class, field and method handles once, and all instances share them. Each property reads or
 * writes raw memory at its field's offset inside the native object. Each method turns its strings
 * into native strings, passes them to il2cpp_runtime_invoke, and rethrows any native exception on
 * the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;

namespace Game.Tool
{
    public class KeyValueUIPrefab : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once before any member is used. The class pointer must be stored first, because the
        /// runtime class init and every field and method lookup read it from
        /// Il2CppClassPointerStore. Fields are looked up by name and methods by metadata token.
        /// </summary>
        static KeyValueUIPrefab()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.KeyValueUIPrefab>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "KeyValueUIPrefab");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.KeyValueUIPrefab>.NativeClassPtr);
            NativeFieldInfoPtr__key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.KeyValueUIPrefab>.NativeClassPtr, "_key");
            NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.KeyValueUIPrefab>.NativeClassPtr, "_value");
            NativeMethodInfoPtr_SetData_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.KeyValueUIPrefab>.NativeClassPtr, 100670249);
            NativeMethodInfoPtr_SetData_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.KeyValueUIPrefab>.NativeClassPtr, 100670250);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.KeyValueUIPrefab>.NativeClassPtr, 100670251);
        }

        public unsafe TMPro.TextMeshProUGUI _key
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset from its
                // field handle; for example, a base of 0x1000 and an offset of 0x18 gives a read
                // at 0x1018. The NotNull conversion throws if this wrapper has no native object
                // behind it.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key);
                // The slot holds a native object reference, so it is read as a pointer rather than
                // as a value.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TMPro.TextMeshProUGUI result;
                // A zero reference becomes a managed null instead of a wrapper around address
                // zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the IL2CPP collector sees the new
                // reference; a plain pointer write would go around it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as _key, but uses the _value field handle, so
        /// the two properties touch different slots in the same object.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _value
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127849, RefRangeEnd = 127850, XrefRangeStart = 127848, XrefRangeEnd = 127849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetData(string key, string value)
        {
            // Checks that a native object exists before any native strings are allocated for the
            // arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack array lasts only for this call. Its slots must follow the native parameter
            // order, key first and then value, or the two texts would be swapped.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out var exc);
            // Without this check, an exception thrown inside the native method would be lost and
            // the call would seem to succeed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-string overload; it packs one native string into a one-slot argument array and
        /// calls a different method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127851, RefRangeEnd = 127863, XrefRangeStart = 127850, XrefRangeEnd = 127851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetData(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new only reserves the native object; the explicit invoke
        /// of the native constructor afterwards is what runs its initialisation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(113)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KeyValueUIPrefab() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.KeyValueUIPrefab>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no constructor call.
        /// </summary>
        public KeyValueUIPrefab(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles filled in once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__key;

        private static readonly IntPtr NativeFieldInfoPtr__value;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
