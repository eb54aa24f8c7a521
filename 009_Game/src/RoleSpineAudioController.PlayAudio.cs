using Game.Audio;

/// <summary>What RoleSpineAudioController's UpdateEffect calls: the effect's sound played.</summary>
public partial class RoleSpineAudioController
{
    /// <summary>Plays the sound tied to the effect's animation; an effect with none plays nothing.</summary>
    private void PlayAudio(string effectName)
    {
        var spine = GetComponent<SpineController>();
        if (spine == null || !spine.AnimationDeriveInfos.TryGetValue(effectName, out var info) || string.IsNullOrEmpty(info.audioClipName))
        {
            return;
        }
        SFXManager.Instance.Play(info.audioClipName);
    }
}
