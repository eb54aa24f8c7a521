namespace Game.Tool;

/// <summary>One cell of an effect: a part summoned on the caster or the target (PlayRoleAttackAnimActionUnitPerformer).</summary>
public class EffectDataCell
{
    public string name { get; set; }
}
