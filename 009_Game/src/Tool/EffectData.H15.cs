using UnityEngine;

namespace Game.Tool;

// What an effect player (EffectPlayer3D) and its setters read from an effect's data: its name, the
// bullet image it loads (path and loaded sprite), which of the effect's placements it takes, and the
// values it is placed with (facing, caster, sorting).
public partial class EffectData
{
    public string name => Name;

    public string BulletImagePath { get; set; } = "";

    public Sprite BulletImage { get; set; }

    public int EffectPosID { get; set; }

    public EffectParameters _position { get; } = new EffectParameters();
}
