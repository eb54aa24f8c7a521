/*
 * Drives a group of particle systems as one timed effect. SetUp takes a ParticleSystem from each
 * render, stops it and records its settings, then Play loops while the owning entity exists and is
 * neither destroyed nor hidden. The arrays are filled in SetUp and indexed in parallel, so SetUp
 * must finish before Play. PausePS is where the loop starts and stops the systems.
 */
using System;
using UnityEngine;
using System.Threading;
using Game.Battle;
using System.Threading.Tasks;

namespace Game.Tool
{
    public partial class EffectPSPauseTimer : EffectPlayerTimerBase
    {
        /// <summary>
        /// Filled in SetUp with one entry per element of _renders; index i in the two arrays below
        /// belongs to the same system.
        /// </summary>
        private ParticleSystem[] _psList = Array.Empty<ParticleSystem>();
        private float[] _defaultSimulationSpeed = Array.Empty<float>();
        private float[] _startDelays = Array.Empty<float>();
        private bool _isPlaying = false;

        private ParticleSystem[] PsList => _psList;

        public override async Il2CppSystem.Threading.Tasks.Task SetUp(EffectData effectData)
        {
            await (base.SetUp(effectData) ?? Il2CppSystem.Threading.Tasks.Task.CompletedTask);
            int i = 0;
            _psList = new ParticleSystem[_renders.Length];
            _defaultSimulationSpeed = new float[_renders.Length];
            _startDelays = new float[_renders.Length];
            foreach (var render in _renders)
            {
                _psList[i] = render.GetComponent<ParticleSystem>();
                _psList[i].Stop();
                var main = _psList[i].main;
                _defaultSimulationSpeed[i] = main.simulationSpeed;
                // Only the constant part of the start delay is stored, and PausePS(false) writes
                // it back as a constant.
                _startDelays[i] = main.startDelay.constant;
                i++;
            }
        }

        public override async Il2CppSystem.Threading.Tasks.Task Play(Il2CppSystem.Threading.CancellationToken token)
        {
            _isPlaying = true;
            using var timer = new AnimationTimer();
            float lastTime = 0;
            while (this != null && entity != null && !entity.IsDestory && !entity.IsHide)
            {
                // Each pass begins by stopping every system, so the effect replays from its start
                // rather than continuing.
                PausePS(false);
                if (!_isPlaying) break;
                if (entity.IsDestory || entity.IsHide || token.IsCancellationRequested)
                {
                    break;
                }
                await Task.Delay(1, token);
                float time = timer.TimeScale;
                // Time elapsed since the previous pass, clamped at zero; for example, a TimeScale
                // of 1.5 after 1.2 gives 0.3.
                time = (time - lastTime) > 0 ? time - lastTime : 0;
                lastTime = timer.TimeScale;
                if (GetPlayMode() == EffectPlayMode.UseRunway)
                {
                    await entity.EntityParam.Runway.WaitVigilanceTime(GetRunwayVigilanceTime, true, token);
                    bool hasBeat = entity.EntityParam.Runway.GetCurrenticEnter(out _);
                    // Adds half the pattern move interval when a beat was entered and subtracts it
                    // otherwise; with an interval of 0.4 that is +0.2 or -0.2.
                    time += entity.EntityParam.Runway.GetPatternMoveInterval() / 2 * (hasBeat ? 1 : -1);
                }

                PausePS(true);

                // PlayOnce keeps the systems playing for the effect's LifeTime and then leaves the
                // loop; other modes wait until the entity is destroyed, hidden or gone.
                if (GetPlayMode() == EffectPlayMode.PlayOnce)
                {
                    await Task.Delay(_effectData.LifeTime, token);
                    break;
                }
                else
                {
                    while (!(entity == null || entity.IsDestory || entity.IsHide))
                    {
                        await Task.Delay(1, token);
                    }
                }

                // Before the next pass, waits until the hit-stop token for the entity's camp is
                // enabled.
                if (entity.EntityCamp == CampName.A)
                {
                    await TimeService.Instance.HitStopTokenA.WaitForEnableAsync(cancellationToken: token);
                }
                else
                {
                    await TimeService.Instance.HitStopTokenB.WaitForEnableAsync(cancellationToken: token);
                }
            }
            _isPlaying = false;
            PausePS(false);
        }

        /// <summary>
        /// 暂停或继续特效（特效表现）
        /// </summary>
        private void PausePS(bool pause)
        {
            if (_psList == null || _psList.Length == 0) return;
            // A value of true starts each system not already playing; false stops each one and
            // restores its recorded start delay.
            if (pause)
            {
                for (int i = 0; i < _psList.Length; i++)
                {
                    if (_psList[i] == null || _psList[i].isPlaying) continue;
                    _psList[i].Play();
                }
            }
            else
            {
                for (int i = 0; i < _psList.Length; i++)
                {
                    if (_psList[i] == null) continue;
                    _psList[i].Stop();
                    var main = _psList[i].main;
                    main.startDelay = _startDelays[i];
                }
            }
        }
    }
}
