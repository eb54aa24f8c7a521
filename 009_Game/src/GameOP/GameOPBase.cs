/*
 * Defines the native base for game operations. Check produces a GameActionResult for a given
 * playerData, Execute is the public entry point, and ExecuteInner is the overridable step. Check
 * and ExecuteInner resolve the override for the object's real native class at call time. Execute
 * calls its single native method directly, so any use it makes of Check or ExecuteInner happens on
 * the native side, not in these wrappers. Both constructors bind a wrapper to a native object, but
 * only the parameterless one also allocates and constructs it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.GameOP
{
    public class GameOPBase : Il2CppSystem.Object
    {
        /// <summary>
        /// The virtual-method lookup on the object's native class picks the subclass override. A
        /// native GainSectExpOP reached through a wrapper typed as GameOPBase therefore still runs
        /// its own Check.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Tool.BattleFrame.GameActionResult Check(PlayerData playerData)
        {
            // The pointer is fetched and thrown away so that a wrapper with no usable native
            // object fails here, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameOPBase.NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_GameActionResult_PlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Tool.BattleFrame.GameActionResult*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 41626, RefRangeEnd = 41635, XrefRangeStart = 41625, XrefRangeEnd = 41626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Tool.BattleFrame.GameActionResult Execute(PlayerData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameOPBase.NativeMethodInfoPtr_Execute_Public_GameActionResult_PlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Tool.BattleFrame.GameActionResult*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// The marshalling is the same as in Check. The native method is void, so the invoke's
        /// return value is discarded and only the exception pointer is checked.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ExecuteInner(PlayerData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameOPBase.NativeMethodInfoPtr_ExecuteInner_Protected_Abstract_Virtual_New_Void_PlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameOPBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOPBase>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameOPBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class is resolved and initialised first, then the four method handles are fetched by
        /// token against it. Every call above relies on these handles being set before first use,
        /// which running here in the static constructor ensures.
        /// </summary>
        static GameOPBase()
        {
            Il2CppClassPointerStore<GameOPBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameOP", "GameOPBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOPBase>.NativeClassPtr);
            GameOPBase.NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_GameActionResult_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOPBase>.NativeClassPtr, 100665083);
            GameOPBase.NativeMethodInfoPtr_Execute_Public_GameActionResult_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOPBase>.NativeClassPtr, 100665084);
            GameOPBase.NativeMethodInfoPtr_ExecuteInner_Protected_Abstract_Virtual_New_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOPBase>.NativeClassPtr, 100665085);
            GameOPBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOPBase>.NativeClassPtr, 100665086);
        }

        /// <summary>
        /// Binding only, with no native constructor run. Use it for objects the native side has
        /// already created.
        /// </summary>
        public GameOPBase(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_GameActionResult_PlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_GameActionResult_PlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Abstract_Virtual_New_Void_PlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
