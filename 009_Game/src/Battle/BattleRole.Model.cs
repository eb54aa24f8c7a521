using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Native fields of the role that the battle model reads: the role it belongs to (a summon's
/// summoner), whether it is taking its turn, its master's id and its characteristic.
/// </summary>
public partial class BattleRole
{
    private static IntPtr _nativeFieldInfoPtr_OwnerRole;

    // Looked up on first use, once the class is set up, so the field comes after the fields
    // the class and its bases already have.
    private static IntPtr NativeFieldInfoPtr_OwnerRole => _nativeFieldInfoPtr_OwnerRole != IntPtr.Zero ? _nativeFieldInfoPtr_OwnerRole
        : (_nativeFieldInfoPtr_OwnerRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "OwnerRole"));

    private static IntPtr _nativeFieldInfoPtr_IsTakingTurn;

    // Looked up on first use, once the class is set up, so the field comes after the fields
    // the class and its bases already have.
    private static IntPtr NativeFieldInfoPtr_IsTakingTurn => _nativeFieldInfoPtr_IsTakingTurn != IntPtr.Zero ? _nativeFieldInfoPtr_IsTakingTurn
        : (_nativeFieldInfoPtr_IsTakingTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "IsTakingTurn"));

    private static IntPtr _nativeFieldInfoPtr_MasterId;

    // Looked up on first use, once the class is set up, so the field comes after the fields
    // the class and its bases already have.
    private static IntPtr NativeFieldInfoPtr_MasterId => _nativeFieldInfoPtr_MasterId != IntPtr.Zero ? _nativeFieldInfoPtr_MasterId
        : (_nativeFieldInfoPtr_MasterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "MasterId"));

    private static IntPtr _nativeFieldInfoPtr_RoleCharacteristic;

    // Looked up on first use, once the class is set up, so the field comes after the fields
    // the class and its bases already have.
    private static IntPtr NativeFieldInfoPtr_RoleCharacteristic => _nativeFieldInfoPtr_RoleCharacteristic != IntPtr.Zero ? _nativeFieldInfoPtr_RoleCharacteristic
        : (_nativeFieldInfoPtr_RoleCharacteristic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "RoleCharacteristic"));

    public unsafe BattleRole OwnerRole
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerRole));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleRole>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsTakingTurn
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTakingTurn));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTakingTurn)) = value;
    }

    public unsafe int MasterId
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterId)) = value;
    }

    public unsafe string RoleCharacteristic
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleCharacteristic)));
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleCharacteristic)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
