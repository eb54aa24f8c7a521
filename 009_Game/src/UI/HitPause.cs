/*
 * Runs a frame-by-frame timer, started from an animation event, that counts _curveDuration seconds
 * of unscaled time and stops early once _pauseToken is cancelled. GiveMeData only stores the two
 * roles.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Game.Battle;
using UnityEngine;

namespace Game.UI
{
    public class HitPause: MonoBehaviour
    {
        public RoleBehavior _selfRole;
        public RoleBehavior _enemyRole;
        public bool _dataReady;
        public AnimationCurve _timeScaleCurve;
        public float _curveDuration;
        public ParticleSystem[] _pt;
        public CancellationTokenSource _pauseToken;
        
        public void GiveMeData(RoleBehavior _self, RoleBehavior _enemy)
        {
            _selfRole = _self;
            _enemyRole = _enemy;
        }

        /// <summary>
        /// Starts the timer without awaiting it, so the event returns at once; _pauseToken must
        /// already be assigned, because its Token is read on the first step.
        /// </summary>
        public void HitPauseAnimationEvent() => HitPauseAnimation().Forget();

        private async Task HitPauseAnimation()
        {
            // 获取token
            var token = _pauseToken.Token;
            
            // 初始化持续时长
            var time = 0f;

            // 开始刷新UI
            while (time < _curveDuration)
            {
                // 刷新UI
                var progress = time / _curveDuration;
                // 通知继续刷新
                await Task.Yield();
                // 叠加时长
                time += Time.unscaledDeltaTime;
                // Checked after each yield, so cancellation ends the loop when it next resumes. A
                // _curveDuration of zero or less never enters the loop. Unscaled time ignores
                // Time.timeScale, so 0.2 seconds at 60 fps takes about 12 frames.
                if (token.IsCancellationRequested)
                    return;
            }
        }
    }
}
