/*
 * Unity component holding an AudioSource, an AudioMixer, two pause flags and an AudioInstanceInfo
 * in public settable properties. The read-only AudioSource, CanPause and IsPaused properties
 * return those same properties, so a value written to one side is read back through the other.
 */
using UnityEngine;
using UnityEngine.Audio;
using Game.Audio;

public partial class AudioSourcePrefab : MonoBehaviour
{
    #region 属性
    public AudioSource _audioSource { get; set; }

    public AudioMixer _audioMixer { get; set; }

    public bool _canPause { get; set; }

    public bool _isPaused { get; set; }

    public AudioInstanceInfo _instanceInfo { get; set; }

    /// <summary>
    /// Returns _audioSource, so it is null until that property is assigned.
    /// </summary>
    public AudioSource AudioSource => _audioSource;

    public bool IsPlaying => default;

    public bool CanPause => _canPause;

    /// <summary>
    /// Reads _isPaused, which starts as false.
    /// </summary>
    public bool IsPaused => _isPaused;
    #endregion

    #region 方法
    public void ClearInstance()
    {
        
    }

    public void SetAudioMixer(AudioMixer mixer)
    {
        
    }

    public void SetMixerGroup(AudioMixerGroup group)
    {
        
    }

    public void Stop()
    {
        
    }

    public void StopLoopAndReset()
    {
        
    }

    public void Pause()
    {
        
    }

    public void Resume()
    {
        
    }

    public void ClearClip()
    {
        
    }

    public bool Owns(AudioSource audioSource)
    {
        return default;
    }
    #endregion
}
