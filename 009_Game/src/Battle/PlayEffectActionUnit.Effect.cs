using System.Collections.Generic;
using Game.Tool;

namespace Game.Battle;

/// <summary>
/// What PlayEffectActionUnitPerformer reads from a play-effect unit: the id of the effect to play,
/// whether a random pick of <see cref="RandomEffects"/> (effect id to weight) replaces it, and the
/// components of the unit's effect data.
/// </summary>
public partial class PlayEffectActionUnit
{
    public int id { get; set; }

    public bool change { get; set; }

    public Dictionary<int, int> RandomEffects { get; set; } = new Dictionary<int, int>();

    public T GetComponent<T>()
    {
        return EffectData == null ? default : EffectData.GetComponent<T>();
    }
}
