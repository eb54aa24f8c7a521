using System.Threading;
using Assets.Script.Audio;
using UnityEngine;
using static Game.Table.AudioSourcePrefab_Table;

/// <summary>
/// The source's members under the names AudioManager calls: its AudioSource, the event it plays
/// for, pausing by stop option, resuming, and the token that ends its loop.
/// </summary>
public partial class AudioSourcePrefab
{
    public AudioSource _source => _audioSource;

    public AudioEvent _event { get; private set; }

    public CancellationTokenSource _cancellationTokenSource { get; set; } = new CancellationTokenSource();

    public void SetEvent(AudioEvent ev)
    {
        _event = ev;
    }

    /// <summary>Pauses the source; a fade-out has nothing to fade on the host, so both options pause at once.</summary>
    public void Pause(STOPOPTION option)
    {
        _isPaused = true;
        if (_audioSource != null) _audioSource.Pause();
    }

    /// <summary>Plays the source on from where it was until its clip ends.</summary>
    public void ResumeUntilEnd()
    {
        _isPaused = false;
        if (_audioSource != null) _audioSource.UnPause();
    }
}
