namespace UnityEngine;

/// <summary>
/// Play and Stop as the game's components call them. The engine's particle playback has nothing
/// to draw on the host, so the system only keeps whether it is playing.
/// </summary>
public sealed partial class ParticleSystem
{
    private bool _playing;

    public void Play()
    {
        _playing = true;
    }

    public void Stop()
    {
        _playing = false;
    }
}
