/*
 * Handles audio events that pick the background music for the player's sect and fade sound effects
 * and background music. The music handler waits for player data and scene loading, then chooses a
 * sect. The sound-effect handler fades out and removes every effect source. The music fade handler
 * moves two background sources between full and half volume, one after the other.
 */
using System;
using System.Threading.Tasks;
using Assets.Script.Audio;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Game.Tool;
using MyBox;
using UnityEngine;
using UnityEngine.UI;

namespace Game.Audio
{
	public partial class AudioManager : MonoSingleton<AudioManager>
	{
		private async Task HandlePlayBgmAudioBgmBySectTypeEvent(AudioEvent audioEv)
		{
			// The body runs only if the wait finishes without being cancelled, since
			// SuppressCancellationThrow yields true on cancellation.
			if (!(await UniTask.WaitWhile(() => PlayerData.ManyData == null || PlayerData.SceneIsLoading).SuppressCancellationThrow()))
			{
				int curSectTypeId = PlayerData.ManyData.PlayerBase.CurSectId;
				UnionSectMissionDefine sectInfo = PlayerData.ManyData.GetRank().GetHasByKey(curSectTypeId);
				// The current sect is replaced when it is missing or still has an unfinished
				// mission at the player's mission rank.
				if (sectInfo == null || sectInfo.MissionInfo.Exists((AtkMissionDefine x) => x.RankId == _playerData.PlayerBase.MissionRank && x.IsComplete == 0))
				{
					sectInfo = PlayerData.ManyData.GetRank().SectIdLists.Find((UnionSectMissionDefine x) => x.MissionInfo.Exists((AtkMissionDefine y) => y.RankId == _playerData.PlayerBase.MissionRank && y.IsComplete == 0));
					if (sectInfo == null)
					{
						// As a last resort, the first other sect with no completed missions is
						// used; if none is found, no music plays.
						sectInfo = PlayerData.ManyData.GetRank().SectIdLists.Find((UnionSectMissionDefine x) => x.SectId != curSectTypeId && x.MissionInfo.TrueForAll((AtkMissionDefine y) => y.IsComplete == 0));
					}
				}
				if (sectInfo != null) PlayBgmByAudioType(GlobalData.GetBGM(sectInfo.SectType));
			}
		}

		private async Task HandleFadeSFXEvent(AudioEvent ev)
		{
			await UniTask.NextFrame();
			AudioSource[] sfxSources = _audioSfxSource.GetComponents<AudioSource>();
			AudioSource[] array = sfxSources;
			foreach (AudioSource item in array)
			{
				item.loop = false;
				// Each source is faded to silence, then its component is destroyed, so sounds cut
				// off by the fade cannot restart.
				item.DOFade(0f, ev.TransformFadeDuration).OnComplete(delegate
				{
					UnityEngine.Object.Destroy(item);
				});
			}
		}

		private async Task HandleFadeBgmEvent(AudioEvent ev)
		{
			// With fewer than two sources, nothing is faded.
			if (_audioBgmSource.Length >= 2)
			{
				AudioStateChangeType audioState = ev.TransformType;
				Log.Info("调音量 淡入" + _audioBgmSource[1].volume);
				// The two fades run in sequence, about 4 seconds in all; for example, EnterFight
				// takes source 1 to 0.5 and then source 0 to 1.
				await _audioBgmSource[1].DOFade(audioState switch
				{
					AudioStateChangeType.EnterFight => 0.5f,
					AudioStateChangeType.ExitFight => 1f,
					AudioStateChangeType.EnterRescue => 0.5f,
					AudioStateChangeType.ExitRescue => 1f,
					_ => 1f,
				}, 2f).AsyncWaitForCompletion();
				Log.Info("调音量 结束" + _audioBgmSource[1].volume);
				Log.Info("调音量 淡出" + _audioBgmSource[0].volume);
				await _audioBgmSource[0].DOFade(audioState switch
				{
					AudioStateChangeType.EnterFight => 1f,
					AudioStateChangeType.ExitFight => 0.5f,
					AudioStateChangeType.EnterRescue => 1f,
					AudioStateChangeType.ExitRescue => 0.5f,
					_ => 1f,
				}, 2f).AsyncWaitForCompletion();
				Log.Info("调音量 结束" + _audioBgmSource[0].volume);
				Log.Info("调整有效");
			}
		}
	}
}
