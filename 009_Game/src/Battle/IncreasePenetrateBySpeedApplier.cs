namespace Game.Battle;

/// <summary>
/// 根据速度增加穿透比
/// </summary>
public class IncreasePenetrateBySpeedApplier : EffectApplierBase
{
    /// <summary>
    /// Scale factor applied to the acting unit's speed to give penetration gain.
    /// </summary>
    public float _ratio;
}
