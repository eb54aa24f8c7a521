/*
 * Wraps the native ICardTipData type from Game.dll and exposes Title, Content and a Content setter
 * for any native object passed in by pointer. It holds only abstract method handles, so each call
 * first asks the runtime for the implementation on the object's actual class and then invokes it.
 * It has no field handles, no class initialisation call and no parameterless constructor, so the
 * pointer constructor is the only way to create an instance.
 */
using System;

namespace Game.UI
{
    public class ICardTipData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Content_Public_Abstract_Virtual_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Content_Public_Abstract_Virtual_New_set_Void_String_0;

        /// <summary>
        /// Only the class pointer and three abstract method handles are resolved here; native
        /// static initialisation is not triggered.
        /// </summary>
        static ICardTipData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICardTipData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ICardTipData");
            NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICardTipData>.NativeClassPtr, 100667362);
            NativeMethodInfoPtr_get_Content_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICardTipData>.NativeClassPtr, 100667363);
            NativeMethodInfoPtr_set_Content_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICardTipData>.NativeClassPtr, 100667364);
        }

        public virtual unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr ex;
                // An abstract handle has no body to run, so il2cpp_object_get_virtual_method maps
                // it to the override on this object's runtime class, and that override is what
                // gets invoked.
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
        }

        public virtual unsafe string Content
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr ex;
                // Resolves the Content override on the object's class in the same way before
                // invoking it and converting the native string it returns.
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Content_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                System.IntPtr ex;
                // The setter places the converted string in a one-slot pointer array, as the
                // invoke requires, and resolves the override just as the getters do.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_Content_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// The only constructor: it binds the wrapper to an existing native object that implements
        /// this type.
        /// </summary>
        public ICardTipData(nint pointer)
            : base(pointer)
        {
        }
    }
}
