namespace UnityEngine;

/// <summary>
/// Pause and the main module as the effect players of part 009 call them: a paused system stops
/// playing and keeps its particles (none are drawn on the host); the main module is read from the
/// system, and its simulation speed and start delay are the system's.
/// </summary>
public sealed partial class ParticleSystem
{
    public MainModule main => new MainModule(this);

    public bool isPlaying => _playing;

    private float _simulationSpeed = 1f;

    private MinMaxCurve _startDelay = 0f;

    public void Pause()
    {
        _playing = false;
    }

    public sealed class MainModule
    {
        private readonly ParticleSystem _system;

        internal MainModule(ParticleSystem system)
        {
            _system = system;
        }

        public float simulationSpeed
        {
            get => _system._simulationSpeed;
            set => _system._simulationSpeed = value;
        }

        public MinMaxCurve startDelay
        {
            get => _system._startDelay;
            set => _system._startDelay = value;
        }
    }
}
