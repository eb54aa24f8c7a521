/*
 * Factory entry point for tutorial checks. Create hands a TutorialCheckData to a static native
 * method and returns the check object it builds, typed as TutorialCheckBase. A static dictionary,
 * _checkTypeTable, maps each TutorialCheckData.CheckType to an Il2CppSystem.Type, and managed code
 * can read it or replace it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Game.Tutorial
{
    /// <summary>
    /// Declared abstract, so managed code cannot create an instance with new; the IntPtr
    /// constructor only wraps an existing native object.
    /// </summary>
    public abstract class TutorialCheckCreator : Il2CppSystem.Object
    {
        static TutorialCheckCreator()
        {
            Il2CppClassPointerStore<TutorialCheckCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialCheckCreator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCheckCreator>.NativeClassPtr);
            NativeFieldInfoPtr__checkTypeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCheckCreator>.NativeClassPtr, "_checkTypeTable");
            NativeMethodInfoPtr_Create_Public_Static_TutorialCheckBase_TutorialCheckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCheckCreator>.NativeClassPtr, 100664925);
        }
        
        public TutorialCheckCreator(System.IntPtr value) : 
                base(value) {}

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 39759, RefRangeEnd = 39761, XrefRangeStart = 39745, XrefRangeEnd = 39759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TutorialCheckBase Create(TutorialCheckData data)
        {
            System.IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // A static native method has no instance, so IntPtr.Zero is passed in its place; the
            // only argument is the data pointer.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TutorialCheckBase_TutorialCheckData_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result means the native Create returned null, which is passed on as null.
            // Otherwise the pooled wrapper is typed as TutorialCheckBase, whatever concrete class
            // the native object has.
            return (intPtr3 == IntPtr.Zero) ? (TutorialCheckBase) null : Il2CppObjectPool.Get<TutorialCheckBase>(intPtr3);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__checkTypeTable;
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TutorialCheckData.CheckType, Il2CppSystem.Type> _checkTypeTable
        {
            get {
                System.IntPtr intPtr;
                // A static field has no owning object, so its value is copied out through the
                // runtime into a local pointer rather than read at an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__checkTypeTable, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.Dictionary<TutorialCheckData.CheckType, Il2CppSystem.Type>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TutorialCheckData.CheckType, Il2CppSystem.Type>>(intPtr);
            }
            set
            {
                // Replaces the table reference for every user of the class, since the field is
                // static.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__checkTypeTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_TutorialCheckBase_TutorialCheckData_0;
    }
}
