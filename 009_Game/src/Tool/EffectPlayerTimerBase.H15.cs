using UnityEngine;

namespace Game.Tool;

/// <summary>
/// What the managed timers read from their base: the play state, the effect's data component and
/// game object, the seconds-to-milliseconds conversion, and StartEffect, which plays the timer.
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
    /// Plays the timer; the state is Playing until Play has ended, then Finish.
    /// </summary>
    public async void StartEffect()
    {
        _playType = PlayType.Playing;
        Il2CppSystem.Threading.Tasks.Task play = Play(_playCancellation.Token);
        if (play != null)
        {
            await play;
        }

        _playType = PlayType.Finish;
    }
}
