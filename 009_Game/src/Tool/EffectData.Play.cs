using UnityEngine;

namespace Game.Tool;

// What an effect player (EffectPlayer3D) and its setters read from an effect's data: its name, the
// bullet image it loads (path and loaded sprite), which of the effect's placements it takes, the
// values it is placed with (facing, caster, sorting), the effect it is part of and its target.
public partial class EffectData
{
    public string name => Name;

    public string BulletImagePath { get; set; } = "";

    public Sprite BulletImage { get; set; }

    public int EffectPosID { get; set; }

    public EffectParameters _position { get; } = new EffectParameters();

    /// <summary>
    /// The effect this one is part of, if any.
    /// </summary>
    public EffectData ParentData { get; set; }

    /// <summary>
    /// The id of the character the effect is aimed at.
    /// </summary>
    public int TargetOid { get; set; }

    /// <summary>
    /// The name of the picture the effect shows for its target (EffectSpriteSetter).
    /// </summary>
    public string target { get; set; }

    /// <summary>
    /// How the effect plays (EffectPSPauseTimer) and, played once, for how many milliseconds.
    /// </summary>
    public EffectPlayMode PlayMode { get; set; }

    public int LifeTime { get; set; }
}
