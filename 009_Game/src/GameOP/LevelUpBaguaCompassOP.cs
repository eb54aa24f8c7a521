/*
 * Wraps a native game operation that holds a single integer, BaguaId, in the native object's own
 * memory. It forwards Check and ExecuteInner to the native overrides for the object's runtime
 * class. The static constructor resolves the class, the BaguaId field and the method handles
 * before any member here can work. Each call then puts playerData into a one-slot argument array
 * and turns a native exception into a managed throw. For Check, it also unboxes the
 * GameActionResult.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.GameOP
{
    public class LevelUpBaguaCompassOP : GameOPBase
    {
        /// <summary>
        /// Reads and writes four bytes at the object's address plus the runtime-reported field
        /// offset. With an offset of 24, BaguaId occupies bytes 24 to 27 of the native object.
        /// Nothing here checks the id, so any int is stored as given.
        /// </summary>
        public unsafe int BaguaId
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpBaguaCompassOP.NativeFieldInfoPtr_BaguaId));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpBaguaCompassOP.NativeFieldInfoPtr_BaguaId)) = value;
            }
        }

        /// <summary>
        /// The override is chosen by the object's native class, not by this wrapper's type. The
        /// exception check precedes the unbox, because a failed native call leaves no valid boxed
        /// result to read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41635, XrefRangeEnd = 41667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Tool.BattleFrame.GameActionResult Check(PlayerData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single slot holds playerData's native pointer, and a null playerData becomes a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelUpBaguaCompassOP.NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Tool.BattleFrame.GameActionResult*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// This dispatches the same way as Check. The native method returns nothing, so only a
        /// raised exception is acted on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41667, XrefRangeEnd = 41697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInner(PlayerData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelUpBaguaCompassOP.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class handle has to be set and initialised before the BaguaId field and the method
        /// handles are looked up against it. Each lookup happens once, when the type is first used.
        /// </summary>
        static LevelUpBaguaCompassOP()
        {
            Il2CppClassPointerStore<LevelUpBaguaCompassOP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameOP", "LevelUpBaguaCompassOP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpBaguaCompassOP>.NativeClassPtr);
            LevelUpBaguaCompassOP.NativeFieldInfoPtr_BaguaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpBaguaCompassOP>.NativeClassPtr, "BaguaId");
            LevelUpBaguaCompassOP.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpBaguaCompassOP>.NativeClassPtr, 100665087);
            LevelUpBaguaCompassOP.NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpBaguaCompassOP>.NativeClassPtr, 100665088);
            LevelUpBaguaCompassOP.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpBaguaCompassOP>.NativeClassPtr, 100665089);
        }

        /// <summary>
        /// Binds to an existing native object without constructing it, so BaguaId holds whatever
        /// the native side already stored.
        /// </summary>
        public LevelUpBaguaCompassOP(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_BaguaId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0;
    }
}
