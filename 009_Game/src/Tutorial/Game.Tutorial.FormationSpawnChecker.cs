/*
 * Wraps a native tutorial check object in the IL2CPP runtime so managed code can build one from a
 * TutorialCheckData and ask it for a bool result. The static constructor resolves the native class
 * and two method handles once. The data constructor then allocates a native instance and runs its
 * native constructor. Check runs whichever Check override the native object's class carries. A
 * native exception from either call is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Game.Tutorial
{
    public class FormationSpawnChecker : TutorialBattleCheckBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0;
        
        static FormationSpawnChecker()
        {
            // The class pointer must be resolved and the class initialized before the method
            // lookups below, which take that pointer as input.
            Il2CppClassPointerStore<FormationSpawnChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "FormationSpawnChecker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationSpawnChecker>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationSpawnChecker>.NativeClassPtr, 100664915);
            NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationSpawnChecker>.NativeClassPtr, 100664916);
        }
        
        public FormationSpawnChecker(System.IntPtr value) : 
                base(value) {}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39709, XrefRangeEnd = 39710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FormationSpawnChecker(TutorialCheckData data) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationSpawnChecker>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // One-slot argument array on the stack, holding the native pointer of data, the
            // constructor's only parameter.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39710, XrefRangeEnd = 39718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool Check()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            // Resolving through il2cpp_object_get_virtual_method picks the override of the native
            // object's actual class, so a subclass's Check runs rather than this one.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime hands back the bool boxed; unboxing gives a pointer to the value, which
            // is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
}
