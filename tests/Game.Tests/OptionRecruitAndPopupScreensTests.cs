using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game.Battle;
using Game.UI;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;
using UIManager = Game.UI.UIManager;

namespace Game.Tests
{
    public class OptionRecruitAndPopupScreensTests
    {
        [Fact]
        public async Task RewardScreenPushedOnTheGamesUIManagerFindsItsViewAndAViewExitClosesIt()
        {
            var ui = UIManager.Instance;
            var view = new GameObject("RewardUI").AddComponent<RewardUIView>();
            var below = new CardTipUIControl();
            var reward = new RewardUIControl();

            await ui.Push(below);
            await ui.Push(reward);
            Assert.Same(view, reward.View);

            // A view closes its own screen by its view type; the screen below is on top again.
            await UIModule.ExitUI<RewardUIView>();
            Assert.False(ui.IsInStack(reward));
            Assert.Same(below, ui.Top);

            // With no reward screen open, the exit closes nothing.
            await UIModule.ExitUI<RewardUIView>();
            Assert.Same(below, ui.Top);

            await ui.Clear();
            Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public void RecruitGameObserverIsToldOnceAndAnUnknownOneIsNotRemoved()
        {
            var subject = RecruitGameSubject.Instance;
            var observer = new IRecruitGameObserver(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IRecruitGameObserver>.NativeClassPtr));
            var other = new IRecruitGameObserver(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IRecruitGameObserver>.NativeClassPtr));
            Assert.Same(subject, RecruitGameSubject.Instance);

            subject.Register(observer);
            subject.Register(observer);
            Assert.Equal(1, subject._observers.Count);

            subject.Unregister(other);
            Assert.Equal(1, subject._observers.Count);
            subject.Unregister(observer);
            Assert.Equal(0, subject._observers.Count);
        }

        [Fact]
        public void ScreenProxiesHoldTheirDataInNativeMemoryAndForwardToTheHost()
        {
            // The tile under the mouse is a struct stored inside the event, not a reference.
            var enter = new MouseEnterTileEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseEnterTileEvent>.NativeClassPtr));
            enter.Tile = new HexTile { X = 3, Y = -2 };
            enter.Enter = true;
            Assert.Equal((3, -2, true), (enter.Tile.X, enter.Tile.Y, enter.Enter));

            // The recruit game's two appearances are the skin data of the global skin controller.
            var set = new RecruitGameSetArgumentEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitGameSetArgumentEvent>.NativeClassPtr));
            var player = new SpineSkinContorller.RoleSkinData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineSkinContorller.RoleSkinData>.NativeClassPtr));
            set.Player = player;
            Assert.Same(player, set.Player);
            Assert.Null(set.Target);

            // A proxy screen controller forwards to the native one: no native body runs at the host boundary.
            var star = new StarInfoUIControl(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr));
            Assert.Null(star.HandleEvent(new Game.Tool.IUIEvent(IntPtr.Zero)));
        }

        [Fact]
        public async Task TutorialScreenPushedOnTheGamesUIManagerFindsItsViewAndAnswersNoEvent()
        {
            var ui = UIManager.Instance;
            var view = new GameObject("TutorialUI").AddComponent<TutorialUIView>();
            var tutorial = new TutorialUIControl();

            await ui.Push(tutorial);
            Assert.Same(view, tutorial.View);

            // The tutorial screen registers no event type, so the manager hands it nothing.
            Assert.False(await ui.TriggerEvent(new Game.Tool.IUIEvent(IntPtr.Zero)));

            // Opening the log panel shows every finished step written since the view woke.
            view._logParent = new GameObject("Log");
            view._logUI = new GameObject("LogText").AddComponent<TMPro.TextMeshProUGUI>();
            view.ClickOpenLog(true);
            Assert.True(view._logParent.activeSelf);
            Assert.Equal(string.Empty, view._logUI.text);

            await ui.Clear();
            Object.DestroyImmediate(view.gameObject);
        }
            [Fact]
        public async Task OptionScreenRestoresTheStoredVolumesThroughTheAudioManagerWhenLoadingEnds()
        {
            var ui = UIManager.Instance;
            var widgets = new GameObject("OptionUI").AddComponent<OptionUIViewComponent>();
            widgets._loadingTip_Tmp = new GameObject("Tip").AddComponent<TMPro.TextMeshProUGUI>();
            var audio = Game.Audio.AudioManager.Instance;
            audio._mixer = new UnityEngine.Audio.AudioMixer();
            var option = new OptionUIControl();
            await ui.Push(option);

            // A loading tip is shown by its key; the loading's end applies the stored volume and clears it.
            Assert.True(await ui.TriggerEvent(new OpenDisplayLoadingUIEvent { Text = "NoSuchTip" }));
            Assert.Equal(Game.Tool.CharacterValues.NotFound, widgets._loadingTip_Tmp.text);
            // Each volume is restored from its own stored entry.
            Game.Tool.GameDataMgr.instance.SetData("MusicVolume", ("MusicVolume", 0.5f));
            Game.Tool.GameDataMgr.instance.SetData("SoundtrackVolume", ("SoundtrackVolume", 0.25f));
            Assert.True(await ui.TriggerEvent(new CloseDisplayLoadingUIEvent()));

            Assert.Equal(0.5f, Game.Audio.CSPData._data.bgmVolume);
            Assert.True(audio._mixer.GetFloat("BGM", out var bgm));
            Assert.Equal(-6.02f, bgm, 2);
            Assert.True(audio._mixer.GetFloat("Soundtrack", out var soundtrack));
            Assert.Equal(-12.04f, soundtrack, 2);
            Assert.False(audio._mixer.GetFloat("SFX", out _));
            Assert.Equal(string.Empty, widgets._loadingTip_Tmp.text);

            await ui.Clear();
            Game.Audio.CSPData._data.bgmVolume = 1f;
            Object.DestroyImmediate(widgets.gameObject);
            Object.DestroyImmediate(audio.gameObject);
        }

        [Fact]
        public async Task OptionScreenSetsAStoredOnOffSettingOnlyWhenItsStoredValueMatches()
        {
            var ui = UIManager.Instance;
            var widgets = new GameObject("OptionUI").AddComponent<OptionUIViewComponent>();
            widgets._loadingTip_Tmp = new GameObject("Tip").AddComponent<TMPro.TextMeshProUGUI>();
            var option = new OptionUIControl();
            await ui.Push(option);
            var setting = Game.Tool.SingletonUsing<Game.Tool.GlobalSetting>.Instance;
            var (vsync, fog, mute) = (setting.Vsync, setting.FogEffectsToggle, setting.MuteAudioInBackground);
            var (subtitle, dubbingSubtitle, autoPlay, shake) = (setting.Subtitle, setting.DubbingSubtitle, setting.AutoPlay, setting.CameraShake);

            // Each on/off setting reads its own stored entry: a stored false vsync turns the vsync
            // off and a stored true fog turns the fog on, each whatever the other holds.
            setting.Vsync = true;
            setting.FogEffectsToggle = false;
            Game.Tool.GameDataMgr.instance.SetData("Vsync", ("Vsync", false));
            Game.Tool.GameDataMgr.instance.SetData("FogEffectsToggle", ("FogEffectsToggle", true));
            Assert.True(await ui.TriggerEvent(new CloseDisplayLoadingUIEvent()));
            Assert.False(setting.Vsync);
            Assert.True(setting.FogEffectsToggle);

            // Muting in the background and the subtitles are restored from their own entries; the
            // settings with no stored entry keep their values.
            setting.MuteAudioInBackground = setting.Subtitle = setting.DubbingSubtitle = setting.AutoPlay = setting.CameraShake = false;
            Game.Tool.GameDataMgr.instance.SetData("MuteAudioInBackground", ("MuteAudioInBackground", true));
            Game.Tool.GameDataMgr.instance.SetData("Subtitle", ("Subtitle", true));
            Assert.True(await ui.TriggerEvent(new CloseDisplayLoadingUIEvent()));
            Assert.True(setting.MuteAudioInBackground);
            Assert.True(setting.Subtitle);
            Assert.False(setting.DubbingSubtitle);
            Assert.False(setting.AutoPlay);
            Assert.False(setting.CameraShake);

            // Only the text "false" sets the scheme intensity, to false, on every load alike.
            var intensity = setting.ReduceEvilSchemeIntensity;
            Game.Tool.GameDataMgr.instance.SetData("ReduceEvilSchemeIntensity", ("ReduceEvilSchemeIntensity", "no"));
            Assert.True(await ui.TriggerEvent(new CloseDisplayLoadingUIEvent()));
            Assert.Equal(intensity, setting.ReduceEvilSchemeIntensity);
            Game.Tool.GameDataMgr.instance.SetData("ReduceEvilSchemeIntensity", ("ReduceEvilSchemeIntensity", "false"));
            Assert.True(await ui.TriggerEvent(new CloseDisplayLoadingUIEvent()));
            Assert.False(setting.ReduceEvilSchemeIntensity);
            Assert.True(await ui.TriggerEvent(new CloseDisplayLoadingUIEvent()));
            Assert.False(setting.ReduceEvilSchemeIntensity);

            await ui.Clear();
            setting.MuteAudioInBackground = mute;
            setting.Vsync = vsync;
            setting.FogEffectsToggle = fog;
            (setting.Subtitle, setting.DubbingSubtitle, setting.AutoPlay, setting.CameraShake) = (subtitle, dubbingSubtitle, autoPlay, shake);
            Object.DestroyImmediate(widgets.gameObject);
        }

        [Fact]
        public async Task OptionScreenCheckUpPlaysTheCloseSoundAndItsExitLeavesThroughTheRetreatAndCloses()
        {
            var ui = UIManager.Instance;
            var widgets = new GameObject("OptionUI").AddComponent<OptionUIViewComponent>();
            var credits = new GameObject("Credits").AddComponent<TMPro.TextMeshProUGUI>();
            widgets._buildInformation = widgets._buildNumber = widgets._version = widgets._ichRegulations = widgets._AuthorInformation =
                widgets._productionPlanning = widgets._planner = widgets._screenwriter = widgets._director = widgets._character =
                widgets._sceneDrawing = widgets._special = widgets._whiteRabbit = widgets._specialThank = widgets._thankName =
                widgets._reserved = widgets._quameRa = widgets._alnoZo = widgets._origin = widgets._merchandisePlanning =
                widgets._manager = widgets._name = widgets._productionStudio = widgets._corpName = widgets._contact = widgets._steam =
                widgets._bili = widgets._weibo = widgets._archivesName = widgets._optionPanelTMP = widgets._showCredits = credits;
            widgets._archivesNumber = new GameObject("Archives").AddComponent<TMPro.TextMeshProUGUI>();
            widgets._MainEntryHandle = new GameObject("MainEntry");
            widgets._exit = new GameObject("Exit").AddComponent<UnityEngine.UI.Button>();
            var option = new OptionUIControl();
            await ui.Push(option);

            // The check-up view fills its details and asks the open click-sound screen for the close sound.
            Assert.True(await ui.TriggerEvent(new OpenCheckUpUIEvent()));
            Assert.Equal("1.1.0", widgets._archivesNumber.text);
            Assert.Contains(Game.Audio.SFXManager.Instance.GetComponents<AudioSource>(), s => s.clip.name == nameof(UISound.Dialog_Close));

            // In town the exit asks the open retreat screen to leave through the game's flow, then the
            // option screens close.
            var flow = new GameObject("GameFlow").AddComponent<Game.GameFlow.GameFlowManager>();
            Game.Manager.GameManager.Instance.IsPlayerControlLost = true;
            widgets._exit.OnPointerClick(null);
            Assert.False(Game.Manager.GameManager.Instance.IsPlayerControlLost);
            Assert.Empty(ui.Stack);

            await ui.Clear();
            foreach (var o in new Object[] { flow.gameObject, widgets.gameObject, credits.gameObject, widgets._archivesNumber.gameObject, widgets._MainEntryHandle, widgets._exit.gameObject })
                Object.DestroyImmediate(o);
        }

        [Fact]
        public async Task TwoOptionPopupShowsItsTextAndTheChosenButtonRunsItsAction()
        {
            var ui = UIManager.Instance;
            var view = new GameObject("TwoOptionUI").AddComponent<TwoOptionUIView>();
            view._content = new GameObject("Content").AddComponent<TMPro.TextMeshProUGUI>();
            view.confirmBtn = new GameObject("Confirm").AddComponent<UnityEngine.UI.Button>();
            view.cancelBtn = new GameObject("Cancel").AddComponent<UnityEngine.UI.Button>();
            var popup = new TwoOptionUIControl();
            await ui.Push(popup);

            var chosen = "";
            var ask = new TwoOptionUIEvent("Leave the run?", "Leave", "Stay")
            {
                text = "Leave the run?",
                onConfirm = new UnityEngine.UI.Button.ButtonClickedEvent(),
                onCancel = new UnityEngine.UI.Button.ButtonClickedEvent(),
            };
            ask.onConfirm.AddListener(() => chosen = "leave");
            ask.onCancel.AddListener(() => chosen = "stay");
            Assert.True(await ui.TriggerEvent(ask));
            Assert.Equal("Leave the run?", view._content.text);
            view.cancelBtn.OnPointerClick(null);
            Assert.Equal("stay", chosen);
            view.confirmBtn.OnPointerClick(null);
            Assert.Equal("leave", chosen);

            await ui.Clear();
            foreach (var o in new Object[] { view.gameObject, view._content.gameObject, view.confirmBtn.gameObject, view.cancelBtn.gameObject })
                Object.DestroyImmediate(o);
        }

        [Fact]
        public async Task MessageScreenShowsTheTipsAndClosesTheBoxWhenItsTimeIsUp()
        {
            var ui = UIManager.Instance;
            var view = new GameObject("MessageUI").AddComponent<Game.UI.MessageUIView>();
            var tips = new GameObject("_tips");
            tips.transform.SetParent(view.transform);
            var label = new GameObject("Label").AddComponent<TMPro.TextMeshProUGUI>();
            label.transform.SetParent(tips.transform);
            var control = new MessageUIControl();

            // Entering the screen sets the view up with its box closed.
            await ui.Push(control);
            Assert.Same(view, control.View);
            Assert.False(view.gameObject.activeSelf);

            // The box opens with the event's tips and, MessageTime - 1 seconds later, closes again.
            Game.Manager.GameManager.MessageTime = 1;
            var open = new Game.Manager.MessageUIEvent { isShow = true, opentips = "Saved" };
            var handled = ui.TriggerEvent(open);
            Assert.Equal("Saved", label.text);
            Assert.True(await handled);
            Assert.False(view.gameObject.activeSelf);
            Assert.DoesNotContain(view, PageManager.Pages);

            await ui.Clear();
            Game.Manager.GameManager.MessageTime = 5;
            Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public void SkillPopupOpensAbovePlayerOnlyWhileThePlayerHasControl()
        {
            var view = new GameObject("SkillInformationUI").AddComponent<SkillInformationUIView>();
            view._panel = new GameObject("Panel").AddComponent<RectTransform>();
            view.gameObject.SetActive(false);
            var game = Game.Manager.GameManager.Instance;

            // No player on the map: nothing opens.
            view.OpenUI();
            Assert.False(view.gameObject.activeSelf);

            game.Player = new GameObject("Player").AddComponent<Game.Manager.GamePlayer>();
            game.Player.transform.position = new Vector3(2f, 1f, 0f);
            game.IsPlayerControlLost = true;
            view.OpenUI();
            Assert.False(view.gameObject.activeSelf);

            game.IsPlayerControlLost = false;
            view.OpenUI();
            Assert.True(view.gameObject.activeSelf);
            Assert.Equal(new Vector3(2f, 2.6f, 0f), view._panel.position);

            Object.DestroyImmediate(game.Player.gameObject);
            game.Player = null;
            Object.DestroyImmediate(view._panel.gameObject);
            Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public void PotionSlotCountCheckThrowsWithoutAPotion()
        {
            var slot = new GameObject("Potion").AddComponent<SinglePotionItem>();
            Assert.Throws<NullReferenceException>(() => slot.CheckCount());
            Object.DestroyImmediate(slot.gameObject);
        }
            [Fact]
        public async Task InnDrawsEachRecruitableRoleOnceAndShowsThemWithTheirEvents()
        {
            DataProperty.AllRecruitRoleList[1] = new RecruitRoleData { Id = 1, PlayerHash = "a" };
            DataProperty.AllRecruitRoleList[2] = new RecruitRoleData { Id = 2, PlayerHash = "b" };
            DataProperty.AllRecruitRoleList[3] = new RecruitRoleData { Id = 3, PlayerHash = "c" };
            DataProperty.RecruitRoleStatusMap[1] = true;
            DataProperty.RecruitRoleStatusMap[2] = true;
            DataProperty.RecruitRoleStatusMap[3] = false;
            var highlighted = new List<int>();
            var spawned = -1;
            Func<object, object[], Task> highlight = (sender, args) => { highlighted.Add(((RecruitRoleData)args[0]).Id); return Task.CompletedTask; };
            Func<object, object[], Task> count = (sender, args) => { spawned = (int)args[0]; return Task.CompletedTask; };
            TriggerRegister.Register(EventName.HeighlightRole, highlight);
            TriggerRegister.Register(EventName.UpdateSpawnRoleCount, count);
            var view = new GameObject("InnUI").AddComponent<InnUIView>();

            // Five places but two recruitable roles: each is drawn and highlighted once, the
            // role that cannot be recruited never.
            await view.SpawnPlayerRoles();
            Assert.Equal(new[] { 1, 2 }, highlighted.OrderBy(id => id));
            Assert.Equal(2, spawned);
            Assert.Equal(new[] { 1, 2 }, view.ViewPresenter.Roles.Keys.OrderBy(id => id));
            Assert.Equal(new[] { 1, 2 }, view._roleToEventMap.Keys.OrderBy(id => id));

            // A refresh marks the shown roles its finder picks.
            await view.UpdateRoleHints(new InnUIRefreshEvent { RoleFinder = id => id == 2 });
            Assert.Equal(new[] { 2 }, view.ViewPresenter.MarkedRoles);
            view.RemoveAllRoles();
            Assert.Empty(view.ViewPresenter.Roles);

            TriggerRegister.Unregister(EventName.HeighlightRole, highlight);
            TriggerRegister.Unregister(EventName.UpdateSpawnRoleCount, count);
            DataProperty.AllRecruitRoleList.Clear();
            DataProperty.RecruitRoleStatusMap.Clear();
            Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public void InnSkillAndStoryControllersForwardTheirEventsToTheHost()
        {
            var ev = new Game.Tool.IUIEvent(IntPtr.Zero);
            Assert.Null(new InnUIControl(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnUIControl>.NativeClassPtr)).HandleEvent(ev));
            Assert.Null(new SkillInformationUIControl(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr)).HandleEvent(ev));
            Assert.Null(new StoryEventUIControl(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr)).HandleEvent(ev));
        }
            [Fact]
        public async Task RecruitResultShowsTheWinnersPanelPortraitAndLevelOnlyForAKnownHero()
        {
            var view = new GameObject("RecruitGameResultUI").AddComponent<RecruitGameResultUIView>();
            view._success = new GameObject("Success");
            view._fail = new GameObject("Fail");
            view._success.SetActive(false);
            view._fail.SetActive(false);
            view._portrait = new GameObject("Portrait").AddComponent<PortraitUI>();
            view._levelText = new GameObject("Level").AddComponent<TMPro.TextMeshProUGUI>();
            view._heroNameSuccess = new GameObject("Name").AddComponent<TMPro.TextMeshProUGUI>();
            view._heroNameFail = new GameObject("NameFail").AddComponent<TMPro.TextMeshProUGUI>();
            var role = new RecruitRole();

            // A hero the player does not have yet leaves the level text as it was.
            view._levelText.text = "-";
            await view.SetResult(role, false);
            Assert.True(view._fail.activeSelf);
            Assert.False(view._success.activeSelf);
            Assert.False(role.IsHeroSelected);
            Assert.Equal("-", view._levelText.text);

            // A won hero is selected, its portrait shown by its template id, and its level read.
            Utility.PropertyManager.GetRoleDataInstance().HeroDic[(uint)role.TID] = new Utility.HeroData { Level = 3 };
            await view.SetResult(role, true);
            Assert.True(view._success.activeSelf);
            Assert.True(role.IsHeroSelected);
            Assert.Equal(role.TID, view._portrait.DisplayedTid);
            Assert.Equal("Lv.3", view._levelText.text);

            Utility.PropertyManager.GetRoleDataInstance().HeroDic.Clear();
            foreach (var o in new Component[] { view, view._portrait, view._levelText, view._heroNameSuccess, view._heroNameFail })
                Object.DestroyImmediate(o.gameObject);
            Object.DestroyImmediate(view._success);
            Object.DestroyImmediate(view._fail);
        }

        [Fact]
        public async Task SteleAcceptedHealsTheFirstDeadRolesPlaceOnTheCurrentRoleAndCancelledDoesNot()
        {
            var ui = UIManager.Instance;
            var view = new GameObject("SteleOptionUI").AddComponent<SteleOptionUIView>();
            var stele = new SteleOptionUIControl();
            var data = new Game.Dungeon.DungeonData();
            var completed = 0;
            data.EventCompleted += () => completed++;
            var team = new BattleRoleCollection();
            BattleRoleCollection.Instance = team;
            var living = new TeamRole();
            var dead = new TeamRole { IsDead = true, CurPosition = new HexTile { X = 1, Y = 1 } };
            team.SelfTeam.AddRange(new[] { living, dead });
            team.RefreshCurrentAliveRole();
            Assert.Same(living, team._main);
            stele.Notify(data);
            await ui.Push(stele);

            // Cancelled: the event is complete and not selected, and nothing is healed.
            var ev = new SteleOptionUIEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteleOptionUIEvent>.NativeClassPtr));
            var handled = ui.TriggerEvent(ev);
            view.ClickCancel();
            Assert.True(await handled);
            Assert.False(ev.IsSelect);
            Assert.Equal(1, completed);
            Assert.Null(living.HealEffect);

            // Accepted: the heal effect is played on the current role.
            handled = ui.TriggerEvent(ev);
            view.ClickObtain();
            await handled;
            Assert.True(ev.IsSelect);
            Assert.Equal(2, completed);
            Assert.Equal(BattleAnimName.AddHpInfo, living.HealEffect.Name);

            await ui.Clear();
            BattleRoleCollection.Instance = new BattleRoleCollection();
            Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public async Task RecruitRoundScoresAZoneOncePerRoundAndALostRoundShowsTheRetryButton()
        {
            var go = new GameObject("RecruitGameUI");
            var view = go.AddComponent<RecruitGameUIView>();
            view.HitboxManager = go.AddComponent<RecruitGameUIHitBox>();
            view.ZoneManager = go.AddComponent<RecruitGameUIZone>();
            view.ScoreManager = go.AddComponent<RecruitGameUIScore>();
            view.ArgumentManager = go.AddComponent<RecruitGameUIArgument>();
            view._leftClickAction = new UnityEngine.InputSystem.InputAction();
            view._rightClickAction = new UnityEngine.InputSystem.InputAction();
            view._leftClickAction.Enable();
            view._rightClickAction.Enable();
            view._resuiltButton = new GameObject("Retry");
            view._successObj = new GameObject("Success");
            view._startButton = new GameObject("Start");
            view._addingScoreText = new GameObject("AddScore").AddComponent<TMPro.TextMeshProUGUI>();
            view._effectAnimators = new[] { new GameObject("L").AddComponent<Animator>(), new GameObject("R").AddComponent<Animator>() };
            view._recruitGameData = new Game.Tool.RecruitGameData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.Tool.RecruitGameData>.NativeClassPtr));
            view._recruitGameData.ZoneCount = 1;
            view._recruitGameData.StartTrust = 7;
            view.Role = new RecruitRole();
            view.ZoneManager.Init(view._recruitGameData);
            view.ScoreManager.Init();
            view.CurrentLevel = 2;

            // The round starts: one zone in the middle of the track, where the marker stands.
            await view.OnResume();
            Assert.False(view._resuiltButton.activeSelf);

            // The left press scores the zone (its half width, 60) and its release adds the click
            // bonus (5).
            view._leftClickAction.Press();
            view._leftClickAction.Release();
            Assert.Equal(65, view.ScoreManager.GetCurrentScore());

            // The right press adds nothing, as the zone has already scored this round; its
            // release adds the click bonus.
            view._rightClickAction.Press();
            view._rightClickAction.Release();
            Assert.Equal(70, view.ScoreManager.GetCurrentScore());

            // Short of the level's target, the round is lost: the retry button shows and the role waits again.
            view.ScoreManager._targetScore = 200;
            view.Role.HeroSelect();
            view.OpenGameResuiltUI();
            Assert.True(view._resuiltButton.activeSelf);
            Assert.False(view.Role.IsHeroSelected);
            Assert.Equal(7, view._recruitGameData.Trust);

            await UIManager.Instance.CloseUIAsync(Game.Tool.ClassName.UIBattle_RecruitTransition);
            await UIManager.Instance.CloseUIAsync(Game.Tool.ClassName.UIBattle_RecruitLose);
            foreach (var o in new Object[] { go, view._resuiltButton, view._successObj, view._startButton, view._addingScoreText.gameObject, view._effectAnimators[0].gameObject, view._effectAnimators[1].gameObject })
                Object.DestroyImmediate(o);
        }
    }
}
