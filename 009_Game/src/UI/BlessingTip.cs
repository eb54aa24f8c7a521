/*
 * Wraps a native runtime object of class BlessingTip from Game.dll so managed code can read its
 * Title, read and write its Content, and get or set BlessingId and the raw field behind Content.
 * The static constructor resolves the native class once, along with its two fields by name and its
 * four methods by metadata token, and every member afterwards relies on those handles. Title and
 * Content call native methods through the runtime's invoke and turn native strings into managed
 * ones, raising any native exception on the managed side. BlessingId and the backing field skip
 * methods entirely and read or write object memory at the field's offset.
 */
using System;
using UnityEngine;

namespace Game.UI
{
    public class BlessingTip : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for BlessingId; the accessors turn it into a byte offset inside the
        /// object on every access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BlessingId;

        /// <summary>
        /// Handle for the field named &lt;Content&gt;k__BackingField, used by the raw accessor at
        /// the end of the class to reach the value without the native Content methods.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Content_k__BackingField;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each is passed
        /// straight to the runtime invoke, so it runs exactly this class's implementation with no
        /// virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Content_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored first because every field and method
        /// lookup below reads it back from the store, and the class is initialised before any
        /// handle is used.
        /// </summary>
        static BlessingTip()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BlessingTip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BlessingTip");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlessingTip>.NativeClassPtr);
            NativeFieldInfoPtr_BlessingId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlessingTip>.NativeClassPtr, "BlessingId");
            NativeFieldInfoPtr__Content_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlessingTip>.NativeClassPtr, "<Content>k__BackingField");
            NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlessingTip>.NativeClassPtr, 100667369);
            NativeMethodInfoPtr_get_Content_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlessingTip>.NativeClassPtr, 100667370);
            NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlessingTip>.NativeClassPtr, 100667371);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlessingTip>.NativeClassPtr, 100667372);
        }

        public virtual unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83111, XrefRangeEnd = 83125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                // Invokes the native getter with no argument array; the result is a pointer to a
                // native string, and ex is filled in if the native code threw.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Any native exception is rethrown as a managed one here, before the returned
                // pointer is converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Content goes through the native getter and setter, so whatever they do is applied;
        /// _Content_k__BackingField below reads and writes the same storage without them.
        /// </summary>
        public virtual unsafe string Content
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ex;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26840, RefRangeEnd = 26849, XrefRangeStart = 26840, XrefRangeEnd = 26849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr ex;
                // A one-slot argument array on the stack holds the native string made from value,
                // because the runtime invoke takes its arguments as an array of pointers.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2964)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BlessingTip()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlessingTip>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to a native object that already exists at pointer; no native constructor runs.
        /// </summary>
        public BlessingTip(nint pointer)
            : base(pointer)
        {
        }

        public unsafe int BlessingId
        {
            get
            {
                // The field's address is the object base plus the offset the runtime reports; with
                // an offset of 16, the int is read from the four bytes starting at base + 16.
                nint value = (System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingId));
                return *(int*)value.ToPointer();
            }
            set
            {
                // The int is written straight into native memory, so no native setter or
                // validation runs.
                System.IntPtr pointer = (System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingId));
                *(int*)pointer.ToPointer() = value;
            }
        }

        public unsafe string _Content_k__BackingField
        {
            get
            {
                IntPtr value = (System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
                // The field holds a pointer to a native string, which is dereferenced and
                // converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (System.IntPtr)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
                // The store goes through the runtime's write barrier so the native garbage
                // collector records the new reference; a plain pointer write would bypass that
                // bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
