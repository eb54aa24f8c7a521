/*
 * Root of the tutorial check hierarchy: a proxy for a native object that holds its
 * TutorialCheckData in the _data field and exposes Check and Dispose. Both methods are resolved
 * against the native object's own class on every call. Subclasses such as TutorialBattleCheckBase
 * add state, and their Check or Dispose overrides are the ones that run, because lookup goes
 * through the object's class rather than this type. The static constructor resolves the class, one
 * field and three method handles before anything else can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Game.Tutorial
{
    public class TutorialCheckBase : Il2CppSystem.Object
    {
        static TutorialCheckBase()
        {
            Il2CppClassPointerStore<TutorialCheckBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialCheckBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCheckBase>.NativeClassPtr);
            NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCheckBase>.NativeClassPtr, "_data");
            NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCheckBase>.NativeClassPtr, 100664922);
            // The native Check is abstract, so this handle is used only as the key for finding an
            // override in Check below.
            NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCheckBase>.NativeClassPtr, 100664923);
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCheckBase>.NativeClassPtr, 100664924);
        }
        
        public TutorialCheckBase(System.IntPtr value) : 
                base(value) {}

        [CallerCount(300)]
        [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TutorialCheckBase(TutorialCheckData data) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialCheckBase>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe virtual bool Check()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            // Check takes no arguments, so the argument array stays null.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A native Check returns a boxed bool; its unboxed value is the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            // Same virtual resolution as Check, so the most-derived native Dispose runs; an
            // exception from it is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__data;
        
        public unsafe TutorialCheckData _data
        {
            get {
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
                // A zero stored pointer gives null; otherwise Il2CppObjectPool supplies the
                // managed wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? (TutorialCheckData) null : Il2CppObjectPool.Get<TutorialCheckData>(intPtr);
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the new TutorialCheckData
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
    }
}
