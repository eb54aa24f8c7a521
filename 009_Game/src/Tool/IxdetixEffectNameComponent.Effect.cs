namespace Game.Tool;

/// <summary>
/// The effect of the component's name (PlayEffectActionUnitPerformer): the name, and the named
/// effect's data whose components replace those of the effect being played.
/// </summary>
public partial class IxdetixEffectNameComponent
{
    public string EffectName => IxdetixEffectName;

    public EffectData GetComponentInner()
    {
        return EffectManager.Instance.GetNamedEffect(IxdetixEffectName);
    }
}
