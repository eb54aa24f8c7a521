/*
 * Drives a volume settings panel with three sliders (master, background music, sound effects).
 * Each slider controls an exposed AudioMixer parameter, a percentage label and a mute/unmute icon.
 * Awake loads saved levels from PlayerPrefs, where they are kept as whole percents from 0 to 100,
 * and turns them into 0–1 fractions. Start pushes those fractions into the mixer and sliders and
 * attaches a listener to each slider. Each listener sets the mixer in decibels, saves the rounded
 * percent under the same key, refreshes the label and swaps the icon. The public mute methods only
 * zero a slider, so the same listener does the work, and OnDestroy detaches the listeners.
 */
using System;
using System.Collections.Generic;
using Game.Tool;
using Game.UI;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Game.Audio
{
	public class VolumeSettingContorller : MonoBehaviour
	{
		/// <summary>
		/// A stored percent becomes a fraction, for example 75 → 0.75. A missing key is written as
		/// 100, so Start can read it, and that channel starts at full volume.
		/// </summary>
		private void Awake()
		{
			bool hasKey = PlayerPrefs.HasKey("Master");
			if (hasKey)
			{
				float @float = PlayerPrefs.GetFloat("Master");
				this._masterVolumeValue = @float / 100f;
			}
			else
			{
				PlayerPrefs.SetFloat("Master", 100f);
				this._masterVolumeValue = 1f;
			}
			bool hasKey2 = PlayerPrefs.HasKey("BGM");
			if (hasKey2)
			{
				float float2 = PlayerPrefs.GetFloat("BGM");
				this._bgmVolumeValue = float2 / 100f;
			}
			else
			{
				PlayerPrefs.SetFloat("BGM", 100f);
				this._bgmVolumeValue = 1f;
			}
			bool flag = PlayerPrefs.HasKey("SFX");
			if (flag)
			{
				float float3 = PlayerPrefs.GetFloat("SFX");
				this._sfxVolumeValue = float3 / 100f;
			}
			else
			{
				PlayerPrefs.SetFloat("SFX", 100f);
				this._sfxVolumeValue = 1f;
			}
		}

		/// <summary>
		/// Runs after Awake, so all three keys exist by now. The master and SFX fractions are read
		/// again from prefs, while BGM keeps the value Awake set.
		/// </summary>
		private void Start()
		{
			this._masterVolumeValue = PlayerPrefs.GetFloat("Master") / 100f;
			this._sfxVolumeValue = PlayerPrefs.GetFloat("SFX") / 100f;
			this.LoadingAudioMixer();
		}

		/// <summary>
		/// For each channel the slider value is set before its listener is attached, so that
		/// assignment does not run the listener. The mixer and label are therefore set directly
		/// here, and the icon only changes once a listener fires.
		/// </summary>
		private void LoadingAudioMixer()
		{
			this.SetMasterVolume(this._masterVolumeValue);
			this._audioSlider.value = this._masterVolumeValue;
			this.SyncUI(this._audioSlider, this._audioImg, this._audioPercentText);
			// Each listener is kept in a field so OnDestroy can remove exactly that instance.
			this._onMasterChanged = delegate(float s)
			{
				this.SetMasterVolume(s);
				// Saved as a whole percent, for example 0.426 → 43, on the same 0–100 scale that
				// Awake divides by 100.
				PlayerPrefs.SetFloat("Master", Mathf.Round(s * 100f));
				this.SyncUI(this._audioSlider, this._audioImg, this._audioPercentText);
				// Any level above zero selects the unmute icon and exactly 0 selects the mute
				// icon. The sprite is assigned inside the loader's callback.
				bool flag = s > 0f;
				if (flag)
				{
					this._spriteLoader.LoadSprite(VolumeSettingContorller.UNMUTE_ICON, delegate(Sprite sprite)
					{
						this._audioImg.sprite = sprite;
					}, null);
				}
				else
				{
					this._spriteLoader.LoadSprite(VolumeSettingContorller.MUTE_ICON, delegate(Sprite sprite)
					{
						this._audioImg.sprite = sprite;
					}, null);
				}
				this._audioImg.SetNativeSize();
			};
			this._audioSlider.onValueChanged.AddListener(this._onMasterChanged);
			this.SetBGMVolume(this._bgmVolumeValue);
			this._bgmSlider.value = this._bgmVolumeValue;
			this.SyncUI(this._bgmSlider, this._bgmImg, this._bgmPercentText);
			this._onBgmChanged = delegate(float s)
			{
				this.SetBGMVolume(s);
				PlayerPrefs.SetFloat("BGM", Mathf.Round(s * 100f));
				this.SyncUI(this._bgmSlider, this._bgmImg, this._bgmPercentText);
				bool flag = s > 0f;
				if (flag)
				{
					this._spriteLoader.LoadSprite(VolumeSettingContorller.UNMUTE_ICON, delegate(Sprite sprite)
					{
						this._bgmImg.sprite = sprite;
					}, null);
				}
				else
				{
					this._spriteLoader.LoadSprite(VolumeSettingContorller.MUTE_ICON, delegate(Sprite sprite)
					{
						this._bgmImg.sprite = sprite;
					}, null);
				}
				this._bgmImg.SetNativeSize();
			};
			this._bgmSlider.onValueChanged.AddListener(this._onBgmChanged);
			this.SetSFXVolume(this._sfxVolumeValue);
			this._sfxSlider.value = this._sfxVolumeValue;
			this.SyncUI(this._sfxSlider, this._sfxImg, this._sfxPercentText);
			this._onSfxChanged = delegate(float s)
			{
				this.SetSFXVolume(s);
				PlayerPrefs.SetFloat("SFX", Mathf.Round(s * 100f));
				this.SyncUI(this._sfxSlider, this._sfxImg, this._sfxPercentText);
				bool flag = s > 0f;
				if (flag)
				{
					this._spriteLoader.LoadSprite(VolumeSettingContorller.UNMUTE_ICON, delegate(Sprite sprite)
					{
						this._sfxImg.sprite = sprite;
					}, null);
				}
				else
				{
					this._spriteLoader.LoadSprite(VolumeSettingContorller.MUTE_ICON, delegate(Sprite sprite)
					{
						this._sfxImg.sprite = sprite;
					}, null);
				}
				this._sfxImg.SetNativeSize();
			};
			this._sfxSlider.onValueChanged.AddListener(this._onSfxChanged);
		}

		private UnityAction<float> BindChannel(Slider slider, Image icon, TMP_Text label, Action<float> setVolume, AudioHelper.PlayAudioType type)
		{
			UnityAction<float> action = delegate(float value)
			{
				if (setVolume != null)
				{
					setVolume(value);
				}
				this._spriteLoader.LoadSprite((value > 0f) ? VolumeSettingContorller.UNMUTE_ICON : VolumeSettingContorller.MUTE_ICON, delegate(Sprite sprite)
				{
					icon.sprite = sprite;
				}, null);
				VolumeSettingContorller.UpdatePercent(label, value);
				icon.SetNativeSize();
			};
			slider.onValueChanged.AddListener(action);
			return action;
		}

		/// <summary>
		/// Scales the fraction to a percent and formats it with no decimals, for example 0.5 → "50"
		/// → "50%". The first assignment is overwritten by the second, so only the text with the
		/// percent sign remains.
		/// </summary>
		private static void UpdatePercent(TMP_Text label, float value)
		{
			string text = string.Format("{0:##}", value * 100f);
			label.text = text;
			string text2 = string.Format("{0}%", text);
			label.text = text2;
		}

		private async void UpdateIcon(Image img, float value)
		{
			if (value > 0f)
			{
				img.sprite = await this._spriteLoader.LoadSpriteAsync(VolumeSettingContorller.UNMUTE_ICON);
			}
			else
			{
				img.sprite = await this._spriteLoader.LoadSpriteAsync(VolumeSettingContorller.MUTE_ICON);
			}
			img.SetNativeSize();
		}

		/// <summary>
		/// Refreshes only the percentage label, from the slider's current value.
		/// </summary>
		private void SyncUI(Slider slider, Image icon, TMP_Text label)
		{
			VolumeSettingContorller.UpdatePercent(label, slider.value);
		}

		/// <summary>
		/// Converts a 0–1 fraction to decibels with 20·log10: 1 → 0 dB, and 0.5 → about −6 dB.
		/// Clamping to 0.0001 first makes 0 give −80 dB instead of the negative infinity of
		/// log10(0).
		/// </summary>
		private float ToMixerVolume(float value)
		{
			return Mathf.Log10(Mathf.Max(value, 0.0001f)) * 20f;
		}

		/// <summary>
		/// AudioMixer.SetFloat only has an effect if the mixer exposes a parameter with this exact
		/// name.
		/// </summary>
		private void SetMasterVolume(float value)
		{
			this._mixer.SetFloat("Master", this.ToMixerVolume(value));
		}

		private void SetBGMVolume(float value)
		{
			this._mixer.SetFloat("BGM", this.ToMixerVolume(value));
		}

		private void SetSFXVolume(float value)
		{
			this._mixer.SetFloat("SFX", this.ToMixerVolume(value));
		}

		private void SetVolume(string p_volName, float value)
		{
			this._mixer.SetFloat(p_volName, this.ToMixerVolume(value));
		}

		public void MuteMixerAudio()
		{
			this.MuteAudio(AudioHelper.PlayAudioType.Master);
		}

		public void MuteBGMAudio()
		{
			this.MuteAudio(AudioHelper.PlayAudioType.BGM);
		}

		public void MuteSFXAudio()
		{
			this.MuteAudio(AudioHelper.PlayAudioType.SFX);
		}

		/// <summary>
		/// Zeroing a slider raises onValueChanged, so that channel's listener mutes the mixer,
		/// saves 0 and shows the mute icon. If the slider is already at 0, no event fires. Any type
		/// other than BGM or SFX, Master included, goes to the master slider.
		/// </summary>
		private void MuteAudio(AudioHelper.PlayAudioType type)
		{
			switch (type)
			{
			case AudioHelper.PlayAudioType.BGM:
				this._bgmSlider.value = 0f;
				break;
			case AudioHelper.PlayAudioType.SFX:
				this._sfxSlider.value = 0f;
				break;
			default:
				this._audioSlider.value = 0f;
				break;
			}
		}

		/// <summary>
		/// The null checks cover an object that is destroyed before Start has attached the
		/// listeners.
		/// </summary>
		private void OnDestroy()
		{
			if (this._onMasterChanged != null)
			{
				this._audioSlider.onValueChanged.RemoveListener(this._onMasterChanged);
			}
			if (this._onBgmChanged != null)
			{
				this._bgmSlider.onValueChanged.RemoveListener(this._onBgmChanged);
			}
			if (this._onSfxChanged != null)
			{
				this._sfxSlider.onValueChanged.RemoveListener(this._onSfxChanged);
			}
		}

		/// <summary>
		/// Must expose float parameters named Master, BGM and SFX, the same strings used as
		/// PlayerPrefs keys.
		/// </summary>
		[SerializeField]
		private AudioMixer _mixer;

		private List<AudioMixer> _characterMixers;

		[SerializeField]
		private Slider _audioSlider;

		[SerializeField]
		private Slider _bgmSlider;

		[SerializeField]
		private Slider _sfxSlider;

		[SerializeField]
		private TMP_Text _audioPercentText;

		[SerializeField]
		private TMP_Text _bgmPercentText;

		[SerializeField]
		private TMP_Text _sfxPercentText;

		[SerializeField]
		private Image _audioImg;

		[SerializeField]
		private Image _bgmImg;

		[SerializeField]
		private Image _sfxImg;

		/// <summary>
		/// Addressable keys passed to the sprite loader, one for the zero-volume icon and one for
		/// the audible icon.
		/// </summary>
		private static string MUTE_ICON = "Assets/Sprites/Art/UI/MainUI/other/dfcc2dcbd470e47388631c1aaa2c9a94_n.png";

		private static string UNMUTE_ICON = "Assets/Sprites/Art/UI/MainUI/other/37a8a2937c6873f408183ce6e23b4611_n.png";

		private AddressableSpriteLoader _spriteLoader = new AddressableSpriteLoader();

		private UnityAction<float> _onMasterChanged;

		private UnityAction<float> _onBgmChanged;

		private UnityAction<float> _onSfxChanged;

		/// <summary>
		/// Channel levels as 0–1 fractions, the same scale the sliders use.
		/// </summary>
		private float _masterVolumeValue;

		private float _bgmVolumeValue;

		private float _sfxVolumeValue;
	}
}
