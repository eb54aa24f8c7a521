using Il2CppInterop.Runtime;

namespace Game.Battle;

/// <summary>
/// BattleRole members the battle files P–Z read that no file holds, kept in native fields like the
/// role's other fields.
/// </summary>
public partial class BattleRole
{
    private static readonly nint NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleRole"), "Order");

    /// <summary>The role's place in its player's acting order at the start of the game.</summary>
    public unsafe int Order
    {
        get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
        set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
    }
}
