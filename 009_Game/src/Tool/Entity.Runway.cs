using System;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Game.Tool
{
    // An entity as the pause timer (EffectPSPauseTimer) follows it: whether it is destroyed or
    // hidden, its camp and its parameters (the beat runway it moves on).
    public partial class Entity
    {
        public bool IsDestory { get; set; }

        public bool IsHide { get; set; }

        public CampName EntityCamp { get; set; }

        public EntityParam EntityParam { get; } = new EntityParam();
    }

    public enum CampName
    {
        A,
        B,
    }

    public class EntityParam
    {
        public Runway Runway { get; } = new Runway();
    }

    /// <summary>
    /// A beat track: a beat every PatternMoveInterval seconds from StartTime; none while the
    /// interval is 0.
    /// </summary>
    public class Runway
    {
        public float StartTime { get; set; }

        public float PatternMoveInterval { get; set; }

        public float GetPatternMoveInterval() => PatternMoveInterval;

        private float Since(bool ignoreTimeScale) => (ignoreTimeScale ? Time.unscaledTime : Time.time) - StartTime;

        /// <summary>Whether the track is in the first half of a beat, and which beat that is.</summary>
        public bool GetCurrenticEnter(out int beat)
        {
            if (PatternMoveInterval <= 0f)
            {
                beat = 0;
                return false;
            }
            var since = Since(false);
            beat = (int)Math.Floor(since / PatternMoveInterval);
            return since - beat * PatternMoveInterval < PatternMoveInterval / 2;
        }

        /// <summary>Waits until the next beat is no further away than the vigilance time.</summary>
        public async Task WaitVigilanceTime(Func<float> vigilanceTime, bool ignoreTimeScale, CancellationToken token)
        {
            while (PatternMoveInterval > 0f && PatternMoveInterval - Since(ignoreTimeScale) % PatternMoveInterval > vigilanceTime())
            {
                await UniTask.DelayFrame(1, token);
            }
        }
    }

    /// <summary>The battle's time: a hit-stop gate per camp, open unless a hit stop holds it.</summary>
    public partial class TimeService
    {
        public static TimeService Instance { get; } = new TimeService();

        public HitStopToken HitStopTokenA { get; } = new HitStopToken();

        public HitStopToken HitStopTokenB { get; } = new HitStopToken();
    }

    public class HitStopToken
    {
        public bool Enabled { get; set; } = true;

        public async Task WaitForEnableAsync(CancellationToken cancellationToken = default)
        {
            while (!Enabled)
            {
                await UniTask.DelayFrame(1, cancellationToken);
            }
        }
    }
}
