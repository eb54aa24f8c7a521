using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A figure's spine animations and what each one brings with it (its sound, and whether that sound
/// loops with the weapon), by animation name.
/// </summary>
public class SpineController : MonoBehaviour
{
    public class AnimationDeriveInfo
    {
        public string audioClipName;

        public bool loopWeaponVoice;
    }

    public Dictionary<string, AnimationDeriveInfo> AnimationDeriveInfos = new Dictionary<string, AnimationDeriveInfo>();
}
