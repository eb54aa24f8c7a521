using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// The battle map's hit effects (RoleReceiveDamageActionUnitPerformer): the hit and the critical
/// hit, and the player that shows an effect's part at a role's effect root.
/// </summary>
public static class BattleMapUtil
{
    public static readonly EffectData animHit = new EffectData("Hit") { Name = "Hit" };

    public static readonly EffectData animCriticalHit = new EffectData("CriticalHit") { Name = "CriticalHit" };

    private static readonly EffectPartPlayer PartPlayer = new EffectPartPlayer();

    public static EffectPartPlayer GetPartPlayer() => PartPlayer;
}

/// <summary>Shows an effect's part: an object of the effect's name under the root, at the offset from it.</summary>
public class EffectPartPlayer
{
    public List<GameObject> Played { get; } = new List<GameObject>();

    public Task Play(EffectData effectData, Transform root, Vector3 offset)
    {
        var part = new GameObject(effectData.name);
        if (root != null)
        {
            part.transform.SetParent(root);
            part.transform.position = root.position + offset;
        }
        else
        {
            part.transform.position = offset;
        }
        Played.Add(part);
        return Task.CompletedTask;
    }
}
