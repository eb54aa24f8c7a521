/*
 * Exposes a native IL2CPP object of class Game.UI.TwoOptionUIEvent from Game.dll to managed code.
 * The static constructor looks up the class, its four fields and one constructor once, and every
 * member after that works through those cached handles. The three-string constructor allocates a
 * native object and runs the native constructor on it, while the pointer constructor only wraps an
 * object that already exists. Each property finds its field by adding the runtime field offset to
 * the object's address, and string values are converted between managed and native form on every
 * get and set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public partial class TwoOptionUIEvent : Game.Tool.IUIEvent
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Content;
        /// <summary>
        /// The lookup is by this exact string, so the spelling LeftBuffon has to match the native
        /// field name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LeftBuffon;
        private static readonly nint NativeFieldInfoPtr_RightButton;
        private static readonly nint NativeFieldInfoPtr_Result;
        /// <summary>
        /// This handle is found by metadata token rather than by name, so it depends on the token
        /// numbering of the loaded Game.dll.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

        static TwoOptionUIEvent()
        {
            // The class pointer stored here is shared by every handle lookup below and by
            // il2cpp_object_new in the three-string constructor.
            Il2CppClassPointerStore<TwoOptionUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "TwoOptionUIEvent");
            // Runs the native class initialiser before any field or method handle is used, so
            // native statics are ready before the first instance exists.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoOptionUIEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoOptionUIEvent>.NativeClassPtr, "Content");
            NativeFieldInfoPtr_LeftBuffon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoOptionUIEvent>.NativeClassPtr, "LeftBuffon");
            NativeFieldInfoPtr_RightButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoOptionUIEvent>.NativeClassPtr, "RightButton");
            NativeFieldInfoPtr_Result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoOptionUIEvent>.NativeClassPtr, "Result");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoOptionUIEvent>.NativeClassPtr, 100669505);
        }

        /// <summary>
        /// Allocates an uninitialised native object through the pointer constructor, then invokes
        /// the native constructor on it. For example, new TwoOptionUIEvent("Quit?", "Yes", "No")
        /// passes those three strings, converted to native strings, in that order.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 70196, RefRangeEnd = 70204, XrefRangeStart = 70196, XrefRangeEnd = 70204,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TwoOptionUIEvent(string content, string leftBuffon, string rightButton) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoOptionUIEvent>.NativeClassPtr))
        {
            IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
            var ptr1 = IL2CPP.ManagedStringToIl2Cpp(content);
            var ptr2 = IL2CPP.ManagedStringToIl2Cpp(leftBuffon);
            var ptr3 = IL2CPP.ManagedStringToIl2Cpp(rightButton);
            // The native call takes an array of argument pointers in parameter order, and
            // stackalloc keeps that array on the stack for the length of the call.
            var args = stackalloc IntPtr[3] {ptr1, ptr2, ptr3};
            var il2CppSystemObject1 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPtr);
            // If the native constructor threw, this rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        // Constructors
        public TwoOptionUIEvent(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe string Content
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the offset the runtime reports, and
                // the offset is looked up again on every access.
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content);

                // Dereferences the field to get the native string pointer, then converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content);
                // Stores through the collector's write barrier rather than with a raw pointer
                // write, so the native garbage collector records the new string reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string LeftBuffon
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftBuffon);

                return IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftBuffon);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string RightButton
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightButton);

                return IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightButton);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Result is a plain bool, so it is read and written directly at the field address, with no
        /// conversion and no write barrier, unlike the string properties.
        /// </summary>
        public unsafe bool Result
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result);

                return *(bool*) fieldPtr;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result);

                *(bool*) fieldPtr = value;
            }
        }
    }
}
