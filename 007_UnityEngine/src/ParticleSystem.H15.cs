namespace UnityEngine;

/// <summary>
/// Pause and the main module as the effect players of part 009 call them: a paused system stops
/// playing and keeps its particles (none are drawn on the host); the main module is read from the
/// system.
/// </summary>
public sealed partial class ParticleSystem
{
    public MainModule main => new MainModule(this);

    public void Pause()
    {
        _playing = false;
    }

    public sealed class MainModule
    {
        internal MainModule(ParticleSystem system)
        {
        }
    }
}
