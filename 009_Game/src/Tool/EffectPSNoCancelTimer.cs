/*
 * Starts a serialized set of particle systems as an effect, with no setup step and no
 * cancellation.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Spine.Unity;
using UnityEngine;
using Task = System.Threading.Tasks.Task;

namespace Game.Tool;

public class EffectPSNoCancelTimer : EffectPlayerTimerBase
{
    /// <summary>
    /// Assigned through the Unity inspector; Play walks this array, so it must be set before Play
    /// runs.
    /// </summary>
    [SerializeField]
    private ParticleSystem[] _psList;

    private ParticleSystem[] PsList => _psList;

    /// <summary>
    /// Completes at once and does not read effectData.
    /// </summary>
    public override Il2CppSystem.Threading.Tasks.Task SetUp(EffectData effectData)
    {
        return Task.CompletedTask;
    }
    /// <summary>
    /// Calls Play on each system in array order and finishes without waiting for them to end; the
    /// token is never checked.
    /// </summary>
    public override async Il2CppSystem.Threading.Tasks.Task Play(Il2CppSystem.Threading.CancellationToken token)
    {
        foreach (var particle in _psList)
        {
            particle.Play();
        }
    }
}
