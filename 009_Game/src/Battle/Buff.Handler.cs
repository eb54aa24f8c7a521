namespace Game.Battle;

/// <summary>A buff's uses left and its handler, whose article names the marker shown for it (RoleReceiveDamageActionUnitPerformer).</summary>
public partial class Buff
{
    public int remainTimes { get; set; }

    public BuffHandler handler { get; set; }
}
