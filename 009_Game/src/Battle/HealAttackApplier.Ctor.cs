namespace Game.Battle;

/// <summary>
/// The heal skill's main part holds its heal applier as the native object it is (through its
/// pointer), so the class is an Il2CppSystem object.
/// </summary>
public partial class HealAttackApplier : Il2CppSystem.Object
{
    public HealAttackApplier(System.IntPtr pointer) : base(pointer) { }

    public HealAttackApplier() { }
}
