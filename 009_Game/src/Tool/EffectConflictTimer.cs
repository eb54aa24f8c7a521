/*
 * Plays a conflict effect in three parts: the base playback, then a delayed check-player animation
 * that runs alongside the title and environment animations. Play finishes only after both parts
 * are done. The title animator plays first and the environment animator second. Each is awaited
 * for the length of its current layer-0 state. SetUp hides the check player and the title
 * beforehand. Both parts stop early once _playType is Finish.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;
using Game.UI;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Game.Tool
{
    public partial class EffectConflictTimer : EffectPlayerTimerBase
    {
        //环境效果
        [SerializeField] private Animator _environment;

        //标题效果
        [SerializeField] private Animator _title;

        [SerializeField] private BattleMapConflictCheckPlayer _checkPlayer;

        [SerializeField] private float _playSpineAnimTime;
        public float PlaySpineAnimTime => _playSpineAnimTime;

        [SerializeField] private float _checkDelayTime;

        public override async Il2CppSystem.Threading.Tasks.Task Play(Il2CppSystem.Threading.CancellationToken token)
        {
            // When all three objects are missing, the base playback is skipped too.
            if (_environment == null && _title == null && _checkPlayer == null)
            {
                return;
            }

            // A null task from the base is treated as already completed.
            await (base.Play(token) ?? Il2CppSystem.Threading.Tasks.Task.CompletedTask);

            // Started before the title is awaited so its delay runs at the same time, and awaited
            // last so Play ends only after both parts finish.
            Task checkLayerTask = PlayCheck(token);

            await PlayTitle(token);

            await checkLayerTask;
        }

        public async Task PlayTitle(CancellationToken token)
        {
            if (_playType == PlayType.Finish)
            {
                return;
            }

            if (_title == null && _environment == null)
            {
                return;
            }

            if (_title != null)
            {
                _title.gameObject.SetActive(true);
                _title.Play(TitleCenterRstshort);
                Task task = WaitAnimtorEnd(_title, token);
                await task;
            }

            if (_environment != null)
            {
                _environment.gameObject.SetActive(true);
                _environment.Play("Checkplayer2");
                Task task = WaitAnimtorEnd(_environment, token);
                await task;
            }
        }

        public async Task PlayCheck(CancellationToken token)
        {
            if (_playType == PlayType.Finish)
            {
                return;
            }

            if (_checkPlayer == null)
            {
                return;
            }

            _checkPlayer.gameObject.SetActive(false);
            await TimeTick.Delay(ToMillisecondsInt(_checkDelayTime), token);
            // Checked again after the delay, since playback may have been finished while waiting.
            if (_playType == PlayType.Finish)
            {
                return;
            }

            _checkPlayer.gameObject.SetActive(true);
            // The check player gets only the spine time left after the delay; for example, 2.0
            // with a 0.5 delay gives 1.5.
            _checkPlayer.SetPlayAnimTime(PlaySpineAnimTime - _checkDelayTime);
            await _checkPlayer.Play(token);
        }

        public override async Il2CppSystem.Threading.Tasks.Task SetUp(EffectData effectData)
        {
            await (base.SetUp(effectData) ?? Il2CppSystem.Threading.Tasks.Task.CompletedTask);

            if (_checkPlayer != null)
            {
                // The environment stays as it is here, while the check player and title wait
                // hidden until their turn.
                _checkPlayer.gameObject.SetActive(false);
            }

            if (_title != null)
            {
                _title.gameObject.SetActive(false);
            }
        }

        private async Task WaitAnimtorEnd(Animator animator, CancellationToken token)
        {
            // The wait is the current layer-0 state's length in seconds, converted to
            // milliseconds.
            double waitTime = animator.GetCurrentAnimatorStateInfo(0).length;
            await TimeTick.Delay(ToMillisecondsInt(waitTime), token);
        }
    }
}
