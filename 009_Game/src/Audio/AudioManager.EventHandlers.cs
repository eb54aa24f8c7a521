/*
 * Gives the audio manager one Task-returning method per audio event kind (BGM play, SFX play,
 * stop, pause, resume and fade), plus mixer loading and group preloading. As shown, every one of
 * these returns an already completed task without reading its argument. The three shortcut methods
 * at the end pass straight through to the SoundManager singleton to stop the background music or
 * to pause or resume a sound effect by clip name.
 */
using Game.Tool;
using System.Threading.Tasks;
using Assets.Script.Audio;
using Cysharp.Threading.Tasks;
using Spine.Unity;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;

namespace Game.Audio
{
    /// <summary>
    /// 所有音效的事件的分发处理类
    /// </summary>
    public partial class AudioManager : MonoSingleton<AudioManager>
    {
        #region 初始化音频混音器
        /// <summary>
        /// Returns Task.CompletedTask, so awaiting it resumes the caller at once with no
        /// asynchronous work done here.
        /// </summary>
        public Task LoadingAudioMixer()
        {
            return Task.CompletedTask;
        }
        #endregion

        #region 处理所有音频事件的分发

        #region 处理 BGM 音频播放事件

        /// <summary>
        /// Like every handler below, this ignores audioEv and hands back a finished task, so a
        /// dispatcher awaiting it moves on at once.
        /// </summary>
        public Task HandlePlayBgmAudioEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }
        public Task HandlePlayBgmAudioByRoomTypeEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }
        public Task HandlePlayBgmAudioBgmBySectTypeEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }
        #endregion

        #region 处理 SFX 音频播放事件

        public Task HandlePlaySFXAudioEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }
        public Task PlaySFXAudioByWeaponEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }
        public Task HandlePlayAttackSFXAudioEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }
        #endregion

        #region 处理 SFX 音频停止事件

        public Task HandleStopSFXAudioEventEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }

        public Task HandleStopSFXAudioByRoleAndNameEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }
        public Task HandleStopRoleAllSFXEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }
        public Task HandleStopLoopArraySFXAudioEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }
        #endregion

        #region 处理 SFX 音频暂停与恢复事件

        public Task HandlePauseSFXAudioEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }

        public Task HandleResumeSFXAudioEvent(AudioEvent audioEv)
        {
            return Task.CompletedTask;
        }
        #endregion

        #region 处理淡入淡出音频事件

        /// <summary>
        /// The fade handlers take the same AudioEvent type and also return a finished task without
        /// reading the event.
        /// </summary>
        public Task HandleFadeBgmEvent(AudioEvent ev)
        {
            return Task.CompletedTask;
        }

        public Task HandleFadeSFXEvent(AudioEvent ev)
        {
            return Task.CompletedTask;
        }
        #endregion
        #endregion

        #region 语音预加载
        /// <summary>
        /// 将某个群组所有的配音提前进行加载
        /// </summary>
        public Task PreloadSFXAudioFromGroup(string label = "SFXAudio")
        {
            // The default label applies only when a caller omits the argument, and the value is
            // not read before the completed task returns.
            return Task.CompletedTask;
        }
        #endregion

        #region 快捷调用
        /// <summary>
        /// Delegates to SoundManager.Instance, so these shortcuts need that singleton to be
        /// reachable whenever they are called.
        /// </summary>
        public void StopBgm()
        {
            SoundManager.Instance.StopBgm();
        }
        /// <summary>
        /// The clipName string reaches SoundManager unchanged, and any handling of a missing or
        /// null name happens there.
        /// </summary>
        public void PauseSfx(string clipName)
        {
            SoundManager.Instance.PauseSfx(clipName);
        }
        public void ResumeSfx(string clipName)
        {
            SoundManager.Instance.ResumeSfx(clipName);
        }
        #endregion
    }
}
