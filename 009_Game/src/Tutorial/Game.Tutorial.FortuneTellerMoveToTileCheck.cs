/*
 * Exposes a native tutorial battle check to managed code as a thin proxy. It keeps no state of its
 * own, and each member forwards to a native method found once by metadata token in the static
 * constructor. Building it from TutorialCheckData allocates a fresh native object and runs the
 * native constructor on it. The IntPtr constructor instead adopts an object that already exists
 * natively. Check returns whatever the native override decides.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Game.Tutorial
{
    public class FortuneTellerMoveToTileCheck : TutorialBattleCheckBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0;
        
        static FortuneTellerMoveToTileCheck()
        {
            Il2CppClassPointerStore<FortuneTellerMoveToTileCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "FortuneTellerMoveToTileCheck");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuneTellerMoveToTileCheck>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerMoveToTileCheck>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerMoveToTileCheck>.NativeClassPtr, 100664918);
        }
        
        /// <summary>
        /// Adopts an existing native object; no native constructor runs, so its state is whatever
        /// the native side already set.
        /// </summary>
        public FortuneTellerMoveToTileCheck(System.IntPtr value) : 
                base(value) {}
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FortuneTellerMoveToTileCheck(TutorialCheckData data) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuneTellerMoveToTileCheck>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer from the invoke into a thrown managed exception,
            // so a failed native constructor is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39718, XrefRangeEnd = 39721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool Check()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
}
