namespace Game.Battle;

/// <summary>
/// The attack applier's iterator keeps the check in a native field (AttackApplier.SpreadAttackFields.cs), so the unit
/// is also found again by its pointer.
/// </summary>
public partial class CheckCriticalHitHappensActionUnit
{
    public CheckCriticalHitHappensActionUnit()
    {
    }

    public CheckCriticalHitHappensActionUnit(System.IntPtr pointer) : base(pointer)
    {
    }
}
