using UnityEngine;

namespace Game.Tool;

// What an effect player (EffectPlayer3D) reads from an effect's data: its name, the bullet image it
// loads (path and loaded sprite) and which of the effect's placements it takes.
public partial class EffectData
{
    public string name => Name;

    public string BulletImagePath { get; set; } = "";

    public Sprite BulletImage { get; set; }

    public int EffectPosID { get; set; }
}
