namespace Game.Tool;

/// <summary>
/// The effect of the caster role (PlayEffectActionUnitPerformer): its id, and its data whose
/// components replace those of the effect being played.
/// </summary>
public partial class CasterRoleIdComponent
{
    public int GetEffectId(Game.Battle.RoguelikeBattleControl control)
    {
        return EffectManager.Instance.RoleEffectIds.TryGetValue(RoleId, out var effectId) ? effectId : 0;
    }

    public EffectData GetComponentInner()
    {
        return EffectManager.Instance.GetRoleEffect(RoleId);
    }
}
