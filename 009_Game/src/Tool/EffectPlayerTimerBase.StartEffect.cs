using UnityEngine;

namespace Game.Tool;

/// <summary>
/// What the managed timers read from their base: the play state, the effect's data component and
/// game object, the seconds-to-milliseconds conversion, and StartEffect, which sets the timer up
/// with its effect player's data and plays it.
/// </summary>
public partial class EffectPlayerTimerBase
{
    public enum PlayType
    {
        None,
        Playing,
        Finish,
    }

    protected PlayType _playType;

    /// <summary>
    /// The data of the effect the timer plays, and the entity it is: set as the effect starts.
    /// </summary>
    protected EffectData _effectData;

    protected Entity entity => _effectData;

    private readonly Il2CppSystem.Threading.CancellationTokenSource _playCancellation = new Il2CppSystem.Threading.CancellationTokenSource();

    /// <summary>
    /// The effect's play time and text; none until the effect's data gives them.
    /// </summary>
    public EffectDataComponent EffectDataComponent { get; set; }

    /// <summary>
    /// The effect's game object, the one the timer sits on.
    /// </summary>
    public GameObject Effect => gameObject;

    protected static int ToMillisecondsInt(double seconds) => (int)(seconds * 1000);

    /// <summary>
    /// Sets the timer up with the data of the effect player it sits beside, then plays it; the
    /// state is Playing until Play has ended, then Finish.
    /// </summary>
    public async void StartEffect()
    {
        _playType = PlayType.Playing;
        var player = GetComponent<EffectPlayer3D>();
        _effectData = player == null ? null : player.Data;
        Il2CppSystem.Threading.Tasks.Task setUp = SetUp(player == null ? null : player.Data);
        if (setUp != null)
        {
            await setUp;
        }

        Il2CppSystem.Threading.Tasks.Task play = Play(_playCancellation.Token);
        if (play != null)
        {
            await play;
        }

        _playType = PlayType.Finish;
    }
}
