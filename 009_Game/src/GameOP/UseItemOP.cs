/*
 * Wraps a native game object that records an item being used, holding a role id and an item id,
 * and forwards its Check and ExecuteInner calls into the IL2CPP runtime. The static constructor
 * resolves the native class, the two field handles and the method handles once. The properties
 * then read and write ints at each field's offset from the object's native address. Both methods
 * look up this object's virtual implementation, pass playerData as the single argument and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Game.Tool.BattleFrame;

namespace Game.GameOP
{
    public class UseItemOP : GameOPBase
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer, and the base class keeps that
        /// pointer.
        /// </summary>
        public UseItemOP(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int RoleId
        {
            get
            {
                // The field address is the object's native address plus the field's offset. For
                // example, an object at 4096 with offset 16 gives 4112, and four bytes are read
                // there as an int.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UseItemOP.NativeFieldInfoPtr_RoleId));
                return *(int*)value.ToPointer();
            }
            // Writes the int directly into native memory at the same computed address, with no
            // range check on the value.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UseItemOP.NativeFieldInfoPtr_RoleId)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset pattern as RoleId, but with its own field handle.
        /// </summary>
        public unsafe int ItemId
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UseItemOP.NativeFieldInfoPtr_ItemId));
                return *(int*)value.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UseItemOP.NativeFieldInfoPtr_ItemId)) = value;
            }
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override GameActionResult Check(PlayerData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method through the object's own virtual table, so a native override in
            // a subclass is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseItemOP.NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0);
            IntPtr intPtr2;
            // Builds a one-slot argument array on the stack to hold the native pointer for
            // playerData.
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            // Checks the exception pointer before the result is touched, so a native failure
            // becomes a managed exception instead of a bad unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime returns the value type boxed. Unboxing yields a pointer to it, and that
            // value is copied out.
            return *(GameActionResult*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41719, XrefRangeEnd = 41724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInner(PlayerData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseItemOP.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0);
            IntPtr intPtr2;
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            // The native return is ignored because the method is void. Only the exception check
            // matters.
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static UseItemOP()
        {
            // Finds the native class by assembly, namespace and name, then runs its native static
            // initialization before any field or method handle is queried.
            Il2CppClassPointerStore<UseItemOP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameOP", "UseItemOP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemOP>.NativeClassPtr);
            UseItemOP.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemOP>.NativeClassPtr, "RoleId");
            UseItemOP.NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemOP>.NativeClassPtr, "ItemId");
            UseItemOP.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemOP>.NativeClassPtr, 100665093);
            UseItemOP.NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemOP>.NativeClassPtr, 100665094);
            UseItemOP.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemOP>.NativeClassPtr, 100665095);
            // Handles for the constructor and three static methods are stored next to the ones the
            // wrappers use.
            UseItemOP.NativeMethodInfoPtr_ApplyBuff_Public_Static_Void_RecruitRole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemOP>.NativeClassPtr, 100665096);
            UseItemOP.NativeMethodInfoPtr_RemoveBuff_Public_Static_Void_RecruitRole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemOP>.NativeClassPtr, 100665097);
            UseItemOP.NativeMethodInfoPtr_GetItemBuffId_Private_Static_Nullable_1_Int32_RecruitRole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemOP>.NativeClassPtr, 100665098);
        }

        /// <summary>
        /// This handle is passed to il2cpp_field_get_offset on every RoleId access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_ItemId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyBuff_Public_Static_Void_RecruitRole_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Static_Void_RecruitRole_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemBuffId_Private_Static_Nullable_1_Int32_RecruitRole_Int32_0;
    }
}
