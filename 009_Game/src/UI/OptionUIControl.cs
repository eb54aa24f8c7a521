/*
 * Drives the options screen: it answers the UI events routed to it by type, fills the credits and
 * build-info panel, wires the exit and retreat buttons to the dungeon or town return paths, and
 * restores saved settings when the loading display closes. Register maps six event types to this
 * controller, and HandleEvent picks a branch by the concrete event type. OpenOptionUIEvent or the
 * Notify overloads store the dungeon data, battle control and tutorial flag that the button
 * handlers read later. SetAction chooses which buttons get listeners from the game-flow state and
 * the current dungeon logic type, and every button handler ends in CloseOptionView.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Game.Tool;
using Game.Dungeon;
using DG.Tweening;
using Game.UI;
using UnityEngine;
using Game.Battle;
using Game.GameFlow;
using Console = Game.Tool.Console;

namespace Game.UI
{
	public partial class OptionUIControl : GameUIControlBase<OptionUIView>
	{
		/// <summary>
		/// Dungeon save context; RetreatFromBattleEventOnDungeon reads its EnvData, so it must be
		/// set before an expedition retreat button is clicked.
		/// </summary>
		private DungeonData _data;

		private RoguelikeBattleControl _control;

		/// <summary>
		/// When true, CloseOptionView leaves player input as it is instead of turning it back on.
		/// </summary>
		private bool _isPlayingTutorial;

		public override string UIName
		{
			get
			{
				return UIStorer.UIName.OptionUI.ToString();
			}
		}

		public override UIStorer.UIType UIType
		{
			get
			{
				return this._uIType;
			}
		}

		/// <summary>
		/// Entries go into a shared table keyed by event type, so assigning here replaces any
		/// controller registered earlier for the same type.
		/// </summary>
		public override void Register(Dictionary<Type, IUIController> eventTable)
		{
			eventTable[typeof(OpenCheckUpUIEvent)] = this;
			eventTable[typeof(OpenOptionUIEvent)] = this;
			eventTable[typeof(DungeonStartedEvent)] = this;
			eventTable[typeof(RetreatFromBattleEvent)] = this;
			eventTable[typeof(OpenDisplayLoadingUIEvent)] = this;
			eventTable[typeof(CloseDisplayLoadingUIEvent)] = this;
		}

		public override async Task OnEnter()
		{
			// The screens that answer the click sound and the exits open with this one.
			await UIManager.Instance.Push(this._clickAudio);
			await UIManager.Instance.Push(this._clickRetreat);
		}

		/// <summary>
		/// Pops in the reverse order of the pushes in OnEnter.
		/// </summary>
		public override async Task OnExit()
		{
			await UIManager.Instance.Pop(this._clickRetreat);
			await UIManager.Instance.Pop(this._clickAudio);
		}

		public override Task OnRelease()
		{
			return Task.CompletedTask;
		}

		public override async Task HandleEvent(IUIEvent ev)
		{
			// Credits and build-info panel: every label except the build number, version suffix
			// and archive number comes from a localization key.
			if (ev is OpenCheckUpUIEvent)
			{
				this._uIViewComponent._buildInformation.text = SingletonCore<UIManager>.Instance.LocalizationString("BuildInformation");
				this._uIViewComponent._buildNumber.text = Console.logInfo.buildNumber;
				this._uIViewComponent._version.text = SingletonCore<UIManager>.Instance.LocalizationString("Version") + Console.logInfo.version;
				this._uIViewComponent._ichRegulations.text = SingletonCore<UIManager>.Instance.LocalizationString("ICH_RegulationsTitle");
				this._uIViewComponent._AuthorInformation.text = SingletonCore<UIManager>.Instance.LocalizationString("AuthorInformation");
				this._uIViewComponent._productionPlanning.text = SingletonCore<UIManager>.Instance.LocalizationString("ProductionPlanning");
				this._uIViewComponent._planner.text = SingletonCore<UIManager>.Instance.LocalizationString("Planner");
				this._uIViewComponent._screenwriter.text = SingletonCore<UIManager>.Instance.LocalizationString("Screenwriter");
				this._uIViewComponent._director.text = SingletonCore<UIManager>.Instance.LocalizationString("Director");
				this._uIViewComponent._character.text = SingletonCore<UIManager>.Instance.LocalizationString("Character");
				this._uIViewComponent._sceneDrawing.text = SingletonCore<UIManager>.Instance.LocalizationString("SceneDrawing");
				this._uIViewComponent._special.text = SingletonCore<UIManager>.Instance.LocalizationString("Special");
				this._uIViewComponent._whiteRabbit.text = SingletonCore<UIManager>.Instance.LocalizationString("WhiteRabbit");
				this._uIViewComponent._specialThank.text = SingletonCore<UIManager>.Instance.LocalizationString("SpecialThank");
				this._uIViewComponent._thankName.text = SingletonCore<UIManager>.Instance.LocalizationString("ThankName");
				this._uIViewComponent._reserved.text = SingletonCore<UIManager>.Instance.LocalizationString("Reserved");
				this._uIViewComponent._quameRa.text = SingletonCore<UIManager>.Instance.LocalizationString("QuameRa");
				this._uIViewComponent._alnoZo.text = SingletonCore<UIManager>.Instance.LocalizationString("AlnoZo");
				this._uIViewComponent._origin.text = SingletonCore<UIManager>.Instance.LocalizationString("TheOrigin") + "\n" + SingletonCore<UIManager>.Instance.LocalizationString("CharacterNanXinTitle") + "\n" + SingletonCore<UIManager>.Instance.LocalizationString("CharacterNanXin");
				this._uIViewComponent._merchandisePlanning.text = SingletonCore<UIManager>.Instance.LocalizationString("MerchandisePlanning");
				this._uIViewComponent._manager.text = SingletonCore<UIManager>.Instance.LocalizationString("Manager");
				this._uIViewComponent._name.text = SingletonCore<UIManager>.Instance.LocalizationString("Name");
				this._uIViewComponent._productionStudio.text = SingletonCore<UIManager>.Instance.LocalizationString("ProductionStudio");
				this._uIViewComponent._corpName.text = SingletonCore<UIManager>.Instance.LocalizationString("CorpName");
				this._uIViewComponent._contact.text = SingletonCore<UIManager>.Instance.LocalizationString("Contact");
				this._uIViewComponent._steam.text = SingletonCore<UIManager>.Instance.LocalizationString("Steam");
				this._uIViewComponent._bili.text = SingletonCore<UIManager>.Instance.LocalizationString("Bili");
				this._uIViewComponent._weibo.text = SingletonCore<UIManager>.Instance.LocalizationString("Weibo");
				this._uIViewComponent._archivesName.text = SingletonCore<UIManager>.Instance.LocalizationString("ImageConverter");
				// A literal, not read from build info like the build number above.
				this._uIViewComponent._archivesNumber.text = "1.1.0";
				this._uIViewComponent._optionPanelTMP.color = Color.white;
				this._uIViewComponent._showCredits.color = Color.white;
				// Asks the audio controller to play the dialog-close sound; the returned task is
				// not awaited, so this branch goes on at once.
				OnClickAudioEvent value = new OnClickAudioEvent
				{
					AudioType = UISound.Dialog_Close
				};
				UIManager.Instance.GetController(typeof(OnClickAudioEvent)).HandleEvent(value);
				// Passing false wires the plain exit button to the town return path.
				this.SetAction(false);
				return;
			}
			if (ev is OpenOptionUIEvent)
			{
				// The listeners added by SetAction read _data only when clicked, so assigning it
				// on the next lines still happens before any click can use it.
				this.SetAction(((OpenOptionUIEvent)ev).isOnDungeon);
				this._data = ((OpenOptionUIEvent)ev).csvBattleFieldDataFile;
				this._control = ((OpenOptionUIEvent)ev).control;
				this._isPlayingTutorial = ((OpenOptionUIEvent)ev).isPlayingTutorial;
				return;
			}
			if (ev is OpenDisplayLoadingUIEvent)
			{
				// The event carries a localization key, not display text.
				this._uIViewComponent._loadingTip_Tmp.text = SingletonCore<UIManager>.Instance.LocalizationString(((OpenDisplayLoadingUIEvent)ev).Text);
				return;
			}
			// Every type without its own branch ends here, including the registered
			// DungeonStartedEvent and RetreatFromBattleEvent, and is handed back through
			// IUnhandle.
			if (!(ev is CloseDisplayLoadingUIEvent))
			{
				ev.IUnhandle();
				return;
			}
			// Each block reads the entry GameDataMgr holds under its own setting's name, so each
			// setting is restored from its own stored value.
			ValueTuple<string, string> settingdata = default(ValueTuple<string, string>);
			ValueTuple<string, bool> settingdata2 = default(ValueTuple<string, bool>);
			ValueTuple<string, int> settingdata3 = default(ValueTuple<string, int>);
			ValueTuple<string, bool> settingdata4 = default(ValueTuple<string, bool>);
			ValueTuple<string, bool> settingdata5 = default(ValueTuple<string, bool>);
			ValueTuple<string, float> settingdata6 = default(ValueTuple<string, float>);
			ValueTuple<string, float> settingdata7 = default(ValueTuple<string, float>);
			ValueTuple<string, float> settingdata8 = default(ValueTuple<string, float>);
			ValueTuple<string, float> settingdata9 = default(ValueTuple<string, float>);
			ValueTuple<string, float> settingdata10 = default(ValueTuple<string, float>);
			ValueTuple<string, float> settingdata11 = default(ValueTuple<string, float>);
			ValueTuple<string, bool> settingdata12 = default(ValueTuple<string, bool>);
			ValueTuple<string, bool> settingdata13 = default(ValueTuple<string, bool>);
			ValueTuple<string, bool> settingdata14 = default(ValueTuple<string, bool>);
			ValueTuple<string, bool> settingdata15 = default(ValueTuple<string, bool>);
			// Each block writes to GlobalSetting and calls its matching Apply method only when the
			// lookup succeeds and, for gated entries, the stored value matches; otherwise the
			// setting keeps whatever value it already had.
			if (GameDataMgr.instance.GetData<ValueTuple<string, string>>("ReduceEvilSchemeIntensity", out settingdata) && settingdata.Item2 == "false")
			{
				GlobalSetting settingInstance = SingletonUsing<GlobalSetting>.Instance;
				// The flag is assigned from the stored value: it is set only when the stored text
				// is exactly "false", and any other text or a missing entry leaves it as it is.
				settingInstance.ReduceEvilSchemeIntensity = false;
				SingletonUsing<GlobalSetting>.Instance.ApplyReduceEvilSchemeIntensity();
			}
			// For example, a stored ("UltraModeState", false) fails the second test, so
			// UltraModeState is left untouched and ApplyUltraMode is not called.
			if (GameDataMgr.instance.GetData<ValueTuple<string, bool>>("UltraModeState", out settingdata2) && settingdata2.Item2 == true)
			{
				GlobalSetting settingInstance2 = SingletonUsing<GlobalSetting>.Instance;
				// This is assigned from the stored value; it is set only when a stored bool is
				// found and is true.
				settingInstance2.UltraModeState = true;
				SingletonUsing<GlobalSetting>.Instance.ApplyUltraMode();
			}
			// Ungated: a stored ("ScreenMode", 2) sets ScreenMode to 2 and applies it, whatever
			// the current mode is.
			if (GameDataMgr.instance.GetData<ValueTuple<string, int>>("ScreenMode", out settingdata3))
			{
				GlobalSetting settingInstance3 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance3.ScreenMode = settingdata3.Item2;
				SingletonUsing<GlobalSetting>.Instance.ApplyScreenMode();
			}
			// A stored true skips this block, so vsync is changed here only to turn it off.
			if (GameDataMgr.instance.GetData<ValueTuple<string, bool>>("Vsync", out settingdata4) && settingdata4.Item2 == false)
			{
				GlobalSetting settingInstance4 = SingletonUsing<GlobalSetting>.Instance;
				// This is set to false only when the stored vsync entry is false.
				settingInstance4.Vsync = false;
				SingletonUsing<GlobalSetting>.Instance.ApplyVSync();
			}
			// settingdata4 is read again here; its Vsync value is no longer needed at this point.
			if (GameDataMgr.instance.GetData<ValueTuple<string, bool>>("FogEffectsToggle", out settingdata4) && settingdata4.Item2 == true)
			{
				GlobalSetting settingInstance5 = SingletonUsing<GlobalSetting>.Instance;
				// This is set to true only when the stored fog entry is true.
				settingInstance5.FogEffectsToggle = true;
				SingletonUsing<GlobalSetting>.Instance.ApplyFogEffectsToggle();
			}
			if (GameDataMgr.instance.GetData<ValueTuple<string, bool>>("CameraShake", out settingdata5) && settingdata5.Item2 == true)
			{
				GlobalSetting settingInstance6 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance6.CameraShake = true;
				SingletonUsing<GlobalSetting>.Instance.ApplyCameraShake();
			}
			// Volume entries are copied as stored, with no range check in this method.
			if (GameDataMgr.instance.GetData<ValueTuple<string, float>>("MusicVolume", out settingdata6))
			{
				GlobalSetting settingInstance7 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance7.MusicVolume = settingdata6.Item2;
				SingletonUsing<GlobalSetting>.Instance.ApplyMusicVolume();
			}
			if (GameDataMgr.instance.GetData<ValueTuple<string, float>>("SoundtrackVolume", out settingdata7))
			{
				GlobalSetting settingInstance8 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance8.SoundtrackVolume = settingdata7.Item2;
				SingletonUsing<GlobalSetting>.Instance.ApplySoundtrackVolume();
			}
			if (GameDataMgr.instance.GetData<ValueTuple<string, float>>("AmbientSoundVolume", out settingdata8))
			{
				GlobalSetting settingInstance9 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance9.AmbientSoundVolume = settingdata8.Item2;
				SingletonUsing<GlobalSetting>.Instance.ApplyAmbientSoundVolume();
			}
			if (GameDataMgr.instance.GetData<ValueTuple<string, float>>("EffectsVolume", out settingdata9))
			{
				GlobalSetting settingInstance10 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance10.EffectsVolume = settingdata9.Item2;
				SingletonUsing<GlobalSetting>.Instance.ApplyEffectsVolume();
			}
			if (GameDataMgr.instance.GetData<ValueTuple<string, float>>("DubbingVolume", out settingdata10))
			{
				GlobalSetting settingInstance11 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance11.DubbingVolume = settingdata10.Item2;
				SingletonUsing<GlobalSetting>.Instance.ApplyDubbingVolume();
			}
			if (GameDataMgr.instance.GetData<ValueTuple<string, float>>("MuteAudio", out settingdata11))
			{
				GlobalSetting settingInstance12 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance12.MuteAudio = settingdata11.Item2;
				SingletonUsing<GlobalSetting>.Instance.ApplyMuteAudio();
			}
			if (GameDataMgr.instance.GetData<ValueTuple<string, bool>>("MuteAudioInBackground", out settingdata12))
			{
				GlobalSetting settingInstance13 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance13.MuteAudioInBackground = settingdata12.Item2;
				SingletonUsing<GlobalSetting>.Instance.ApplyMuteAudioInBackground();
			}
			// Both the subtitle and the dubbing-subtitle blocks call ApplySubtitle, so when both
			// are stored as true it runs twice.
			if (GameDataMgr.instance.GetData<ValueTuple<string, bool>>("Subtitle", out settingdata13) && settingdata13.Item2 == true)
			{
				GlobalSetting settingInstance14 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance14.Subtitle = true;
				SingletonUsing<GlobalSetting>.Instance.ApplySubtitle();
			}
			if (GameDataMgr.instance.GetData<ValueTuple<string, bool>>("DubbingSubtitle", out settingdata14) && settingdata14.Item2 == true)
			{
				GlobalSetting settingInstance15 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance15.DubbingSubtitle = true;
				SingletonUsing<GlobalSetting>.Instance.ApplySubtitle();
			}
			if (GameDataMgr.instance.GetData<ValueTuple<string, bool>>("AutoPlay", out settingdata15) && settingdata15.Item2 == true)
			{
				GlobalSetting settingInstance16 = SingletonUsing<GlobalSetting>.Instance;
				settingInstance16.AutoPlay = true;
				SingletonUsing<GlobalSetting>.Instance.ApplyAutoPlay();
			}
			// Runs last, after all stored settings have been applied.
			this._uIViewComponent._loadingTip_Tmp.text = "";
		}

		/// <summary>
		/// Replaces the dungeon context used by the retreat handler.
		/// </summary>
		public void Notify(DungeonData data)
		{
			this._data = data;
		}

		public void Notify(RoguelikeBattleControl control)
		{
			this._control = control;
		}

		/// <summary>
		/// async void: the caller is not told when this finishes, and after a Task.Yield the rest
		/// runs on a later continuation, after HandleEvent has already returned.
		/// </summary>
		private async void SetAction(bool isOnDugeon)
		{
			// The game-flow state is read back from this same event object after SendEvent
			// returns.
			GetGameFlowStateEvent getStateEv = new GetGameFlowStateEvent();
			Console.LogAppend<string>("流程事件设置", "GetGameFlowStateEvent设置", 15493);
			GameEventCenter.SendEvent(getStateEv, null);
			Console.LogComplete<string>("流程事件设置", "GetGameFlowStateEvent设置", 15532);
			// In a tutorial the work is deferred by one yield, and by one more when the tutorial
			// is unfinished below.
			if (getStateEv.GameStates.IsTutorial)
			{
				await Task.Yield();
			}
			// The tutorial counts as running when it is active or was skipped but is not yet
			// marked ended; for example IsTutorial false, IsSkipTutorial true and not ended gives
			// true, which hides the main entry.
			bool isTutoria = (getStateEv.GameStates.IsTutorial || getStateEv.GameStates.IsSkipTutorial) && !SingletonMono<TutorialPlotManager>.Instance.CheckTutorialIsEnd();
			if (isTutoria)
			{
				await Task.Yield();
			}
			this._uIViewComponent._MainEntryHandle.SetActive(!isTutoria);
			// The mode comes from DungeonManager's current dungeonData, not from the _data field.
			if (isOnDugeon)
			{
				switch (SingletonMono<DungeonManager>.Instance.dungeonData.DungeonLogicType)
				{
				// Easy dungeons: both easy-mode buttons go back to the title through the
				// retreat-click controller.
				case DungeonLogicType.Easy:
					this._uIViewComponent._easyMode.onClick.AddListener(delegate()
					{
						this.ReturnToTitleEventOnDungeon();
					});
					this._uIViewComponent._exitEasyMode.onClick.AddListener(delegate()
					{
						this.ReturnToTitleEventOnDungeon();
					});
					break;
				// Expedition dungeons: both buttons reset the puzzle guard in the save before
				// returning.
				case DungeonLogicType.Expedition:
					this._uIViewComponent._expeditionMode.onClick.AddListener(delegate()
					{
						this.RetreatFromBattleEventOnDungeon();
					});
					this._uIViewComponent._giveUp.onClick.AddListener(delegate()
					{
						this.RetreatFromBattleEventOnDungeon();
					});
					break;
				// Any other logic type uses the plain exit button.
				default:
					this._uIViewComponent._exit.onClick.AddListener(delegate()
					{
						this.ReturnToTitleEventOnDungeon();
					});
					break;
				}
			}
			else
			{
				// Outside a dungeon the exit button runs the town return path.
				this._uIViewComponent._exit.onClick.AddListener(delegate()
				{
					this.ReturnToTitleEventOnMainTown();
				});
			}
		}

		/// <summary>
		/// Shared tail of every button handler; input is restored before the view is closed.
		/// </summary>
		private void CloseOptionView()
		{
			if (!this._isPlayingTutorial)
			{
				this.SetInput(true);
			}
			base.CloseUI();
		}

		/// <summary>
		/// Sends an option-sourced retreat click to the controller registered for
		/// OnClickRetreatEvt, then closes this view.
		/// </summary>
		private void ReturnToTitleEventOnDungeon()
		{
			OnClickRetreatEvt value = new OnClickRetreatEvt
			{
				SouceType = OnClickRetreatEvt.Source.Option
			};
			base.GetController(typeof(OnClickRetreatEvt)).HandleEvent(value);
			this.CloseOptionView();
		}

		/// <summary>
		/// Needs _data; if no OpenOptionUIEvent or Notify(DungeonData) has set it, reading EnvData
		/// throws a NullReferenceException.
		/// </summary>
		private void RetreatFromBattleEventOnDungeon()
		{
			RabbitAddonData rabbitAddonData = RabbitSaveData.GetRabbitAddonData<RabbitAddonData>(this._data.EnvData);
			// Zeroing the guard is written back to the save before the dungeon manager begins
			// returning to the title.
			rabbitAddonData.CurrPuzzleGuard = 0;
			RabbitSaveData.SaveRabbitAddonData(rabbitAddonData, this._data.EnvData);
			SingletonMono<DungeonManager>.Instance.ReturnToTitleEventOnDungeon();
			this.CloseOptionView();
		}

		/// <summary>
		/// Same steps as the dungeon return-to-title handler, with the same option source, but
		/// wired to the town exit button.
		/// </summary>
		private void ReturnToTitleEventOnMainTown()
		{
			OnClickRetreatEvt value = new OnClickRetreatEvt
			{
				SouceType = OnClickRetreatEvt.Source.Option
			};
			base.GetController(typeof(OnClickRetreatEvt)).HandleEvent(value);
			this.CloseOptionView();
		}
	}
}
