using System;
using UnityEngine;

namespace Game.Tool
{
    // What the pause timer reads of itself: the renderers of its particle systems, its effect's
    // play mode and how long before a beat of the runway it starts.
    public partial class EffectPSPauseTimer
    {
        public Renderer[] _renders = Array.Empty<Renderer>();

        [SerializeField] private float _runwayVigilanceTime;

        private EffectPlayMode GetPlayMode() => _effectData == null ? EffectPlayMode.PlayOnce : _effectData.PlayMode;

        private float GetRunwayVigilanceTime() => _runwayVigilanceTime;
    }

    /// <summary>How an effect plays: once for its life time, or on the beats of its entity's runway.</summary>
    public enum EffectPlayMode
    {
        PlayOnce,
        UseRunway,
    }
}
