
/*
 * Decides whether an attack is a critical hit by comparing a pre-rolled random value with a
 * threshold that grows with the attacker's critical attribute minus the receiver's resistance.
 */
namespace Game.Battle;

public partial class CheckCriticalHitHappensActionUnit : ActionUnitBase
{
    public int AttackerPlayerId;
    public int AttackerRoleId;
    public int ReceiverPlayerId;
    public int ReceiverRoleId;
    public int RandomValue;
    public bool CritcalHappens;

    public override void ExecuteInner(BattleModel model)
    {
        var attackerAttributes = model.BattleLevelConfig.GetRoleAttributes(AttackerPlayerId, AttackerRoleId);
        var receiverAttributes = model.BattleLevelConfig.GetRoleAttributes(ReceiverPlayerId, ReceiverRoleId);
        // For example, a floor of 30 against a resistance of 45 gives -15, which the next line
        // raises to 0.
        int extraCritical = BattleUtils.GetChangedAttribute(attackerAttributes, AttributeStringKey.FloorCritical).Final - 
                                BattleUtils.GetChangedAttribute(receiverAttributes, AttributeStringKey.ResistCritical).Final;
        if (extraCritical < 0) extraCritical = 0;
        if (extraCritical > BattleConstant.Critical) extraCritical = BattleConstant.Critical;
        // With zero extra critical, only NormalCritical sets the threshold.
        CritcalHappens =
            RandomValue < BattleConstant.NormalCritical + BattleConstant.WeaknessCritical * extraCritical;
    }
}
