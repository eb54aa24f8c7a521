/*
 * Wraps a native EffectTip object from Game.dll, giving managed code its Title, a readable and
 * writable Content, an integer EffectId, and direct access to the field that stores Content.
 * Handles for the class, its two fields and its four methods are looked up once in the static
 * constructor and shared by all instances. Title, Content and the default constructor invoke
 * native methods and surface native exceptions as managed ones, while EffectId and the backing
 * field work on object memory at offsets the runtime reports.
 */
using System;

namespace Game.UI
{
    public class EffectTip : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for EffectId; it is not an offset itself, and the accessors ask the runtime
        /// for the offset each time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EffectId;

        private static readonly nint NativeFieldInfoPtr__Content_k__BackingField;

        /// <summary>
        /// Looked up by metadata token, not by name, and invoked directly without resolving
        /// overrides on the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Content_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static EffectTip()
        {
            // The class pointer must be in the store before the lookups below, which all read it;
            // class initialisation then runs native static setup before any member is used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectTip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "EffectTip");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectTip>.NativeClassPtr);
            NativeFieldInfoPtr_EffectId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectTip>.NativeClassPtr, "EffectId");
            NativeFieldInfoPtr__Content_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectTip>.NativeClassPtr, "<Content>k__BackingField");
            NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectTip>.NativeClassPtr, 100667365);
            NativeMethodInfoPtr_get_Content_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectTip>.NativeClassPtr, 100667366);
            NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectTip>.NativeClassPtr, 100667367);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectTip>.NativeClassPtr, 100667368);
        }

        public virtual unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83097, XrefRangeEnd = 83111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ex;
                // No arguments are passed, so the argument array is null; the returned value is a
                // native string pointer that is only valid to convert after the exception check.
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Turns a non-zero ex from the native call into a managed exception, so callers
                // never see a result from a call that threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
        }

        public virtual unsafe string Content
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ex;
                // Same pattern as Title: invoke the native getter, check for a native exception,
                // then convert the returned native string.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26840, RefRangeEnd = 26849, XrefRangeStart = 26840, XrefRangeEnd = 26849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr ex;
                // The runtime invoke expects a pointer to an array of argument pointers, so a
                // single stack slot is filled with the native string built from value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2964)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EffectTip()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectTip>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Used when a native EffectTip already exists, for example one returned from native code;
        /// it only records the pointer.
        /// </summary>
        public EffectTip(nint pointer)
            : base(pointer)
        {
        }

        public unsafe int EffectId
        {
            get
            {
                // Reads the int at object base plus the field offset; an offset of 20 would mean
                // the four bytes starting 20 bytes into the object.
                nint value = (System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId));
                return *(int*)value.ToPointer();
            }
            set
            {
                // Writes directly at the computed address, bypassing any native code.
                System.IntPtr pointer = (System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId));
                *(int*)pointer.ToPointer() = value;
            }
        }

        public unsafe string _Content_k__BackingField
        {
            get
            {
                IntPtr value = (System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
                // Reads the stored native string pointer and converts it.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (System.IntPtr)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
                // Uses the runtime's write barrier rather than a raw store so the garbage
                // collector knows the object now references the new native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
