using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// The roles on the battle map that the control holds (CalculateFirstTargetActionUnitPerformer
/// reads them): a native field no file names.
/// </summary>
public partial class RoguelikeBattleControl
{
    private static IntPtr _nativeFieldInfoPtr_BattleRoles;

    // Looked up on first use, once the class is set up.
    private static IntPtr NativeFieldInfoPtr_BattleRoles => _nativeFieldInfoPtr_BattleRoles != IntPtr.Zero ? _nativeFieldInfoPtr_BattleRoles
        : (_nativeFieldInfoPtr_BattleRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr, "BattleRoles"));

    public unsafe Il2CppSystem.Collections.Generic.List<RoleBehavior> BattleRoles
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleRoles));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleBehavior>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleRoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
