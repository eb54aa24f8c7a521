using System;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;

namespace Game.Tool;

/// <summary>
/// The continuous damage of the ultimate skills whose effects keep dealing it while they last
/// (IxdetixEffectPlayer.WaitForContinuousTask): each call is one damage step, handed to the
/// battle's listeners after a frame, so a loop of steps gives way to the game between them.
/// </summary>
public static partial class UltimateSkill
{
    /// <summary>One damage step: the skill's flag and the effect that dealt it (none for youtinshangdian).</summary>
    public static event Action<string, IxdetixEffectPlayer> Damage;

    public static async Task YoutinshangdianDamage()
    {
        await UniTask.Yield();
        Damage?.Invoke("youtinshangdian", null);
    }

    public static async Task TaixujishiDamage(IxdetixEffectPlayer effect)
    {
        await UniTask.Yield();
        Damage?.Invoke("taixujishi", effect);
    }
}
