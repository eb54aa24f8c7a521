/*
 * Wraps a native game operation that has no fields of its own, forwarding Check and ExecuteInner
 * to the native implementations chosen for the object's runtime class. It adds a parameterless
 * constructor that allocates and constructs a native RefreshMapOP, next to the pointer constructor
 * that only binds. The static constructor must resolve the class and its three method handles
 * before any of this works.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.GameOP
{
    public class RefreshMapOP : GameOPBase
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Tool.BattleFrame.GameActionResult Check(PlayerData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime wants an array of argument pointers, so playerData's native pointer
            // fills the single slot, and a null playerData becomes zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RefreshMapOP.NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Tool.BattleFrame.GameActionResult*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41697, XrefRangeEnd = 41719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInner(PlayerData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RefreshMapOP.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RefreshMapOP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshMapOP>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RefreshMapOP.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class is resolved and initialised before the three method handles are fetched by
        /// token against it. Each handle is set once, when the type is first used.
        /// </summary>
        static RefreshMapOP()
        {
            Il2CppClassPointerStore<RefreshMapOP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameOP", "RefreshMapOP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshMapOP>.NativeClassPtr);
            RefreshMapOP.NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshMapOP>.NativeClassPtr, 100665090);
            RefreshMapOP.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshMapOP>.NativeClassPtr, 100665091);
            RefreshMapOP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshMapOP>.NativeClassPtr, 100665092);
        }

        /// <summary>
        /// Binds to an object the native side already created and runs no native constructor.
        /// </summary>
        public RefreshMapOP(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
