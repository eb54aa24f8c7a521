/*
 * Extends role effect updates with audio playback, and on disable blanks looping audio settings on
 * the Spine controller's per-animation info entries.
 */
using System.Collections.Generic;
using Game.Battle;
using UnityEngine;

public partial class RoleSpineAudioController : RoleEffectController
{
    public RoleBehavior _roleBehavior;
    public string _loopAudioclipName;

    private void OnDisable()
    {
        ClearAllLoopingAudio();
    }


    public override void UpdateEffect(string effectName)
    {
        // The base effect update runs before the audio for the same name.
        base.UpdateEffect(effectName);
        PlayAudio(effectName);
    }

    public void ClearAllLoopingAudio()
    {
        var infos = GetComponent<SpineController>().AnimationDeriveInfos;
        var keys = new List<string>(infos.Keys);
        foreach (var item in keys)
        {
            var info = infos[item];
            // Does nothing while _loopAudioclipName is empty; entries using that clip, or whose
            // key contains "trail", keep their audio settings.
            if (!string.IsNullOrEmpty(_loopAudioclipName)
                && info.audioClipName != _loopAudioclipName
                && item.Contains("trail") is false)
            {
                info.audioClipName = string.Empty;
                info.loopWeaponVoice = false;
            }
        }
    }
}
