using System;
using System.Threading.Tasks;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using Game.Tool;
using Game.UI;
using Spine.Unity;
using TMPro;
using Unity.Cinemachine;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace Game.Tests
{
    public class TopLevelTests
    {
        /// <summary>The save job: slots are written into one file under the persistent data folder, each save
        /// keeps the other slots, and deleting a slot rewrites the file without it.</summary>
        [Fact]
        public void SaveSystemKeepsEverySlotAndDeletesOnlyTheOneAsked()
        {
            var folder = Path.Combine(Path.GetTempPath(), "TopLevelTests-" + Guid.NewGuid().ToString("N"));
            Application.persistentDataPath = folder;
            SaveSystem.FILENAME = "Slots.json";
            try
            {
                Assert.Null(SaveSystem.LoadAll());
                Assert.Null(SaveSystem.Load("first"));
                SaveSystem.DeleteSaveFile("first");
                Assert.False(File.Exists(Path.Combine(folder, "Slots.json")));

                SaveSystem.Save("first", new PlayerData { ActiveEvents = new System.Collections.Generic.HashSet<int> { 105415 } });
                SaveSystem.Save("second", new PlayerData { ActiveEvents = new System.Collections.Generic.HashSet<int> { 105415 } });
                SaveSystem.Save("first", new PlayerData { ActiveEvents = new System.Collections.Generic.HashSet<int> { 105415 } });

                Assert.Equal(2, SaveSystem.LoadAll().Count);
                Assert.NotNull(SaveSystem.Load("first"));
                Assert.Null(SaveSystem.Load("third"));

                SaveSystem.DeleteSaveFile("first");
                Assert.False(SaveSystem.SaveFileExists("first"));
                Assert.True(SaveSystem.SaveFileExists("second"));

                SaveSystem.DeleteSaveFile("second");
                Assert.Equal("{}", File.ReadAllText(Path.Combine(folder, "Slots.json")));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        static TextMeshProUGUI Label(string name, Transform parent)
        {
            var label = new GameObject(name).AddComponent<TextMeshProUGUI>();
            label.transform.SetParent(parent);
            label.font = new TMP_FontAsset();
            label.text = "old";
            return label;
        }

        /// <summary>The text job: a panel's labels are found when it wakes, all but the excluded ones and what lies
        /// beneath them, and each label takes the text its id maps to; an unknown id blanks it.</summary>
        [Fact]
        public async Task TextManagerFillsItsLabelsFromTheIdMapperAndSkipsExcludedOnes()
        {
            var panel = new GameObject("Panel");
            var title = Label("Title", panel.transform);
            var hint = Label("Hint", panel.transform);
            var excluded = Label("Excluded", panel.transform);
            var beneath = Label("Beneath", excluded.transform);
            DataManager.GetOrLoadSync<GlobalDataSO>(Const.Paths.GlobalDataSO).ExcludeTexts = new List<TMP_Text> { excluded };

            var manager = panel.AddComponent<TextManager>();
            Assert.Equal(new TMP_Text[] { title, hint }, manager.TextEntries.Select(e => e.TextComponent));
            Assert.Equal("old", title.text);

            manager.TextEntries[0] = new TextManager.TextEntry { TextComponent = title, Id = 7 };
            manager.TextEntries[1] = new TextManager.TextEntry { TextComponent = hint, Id = 8 };
            GameDataManager.Instance.IdMapper = new Dictionary<int, string> { [7] = "Recruit" };
            await manager.UpdateText(TextManagerEvent.Changed);

            Assert.Equal("Recruit", title.text);
            Assert.Equal("", hint.text);
            Assert.Equal("old", excluded.text);
            Assert.Equal("old", beneath.text);
        }

        /// <summary>Recycling the arrows before any are made leaves nothing to release.</summary>
        [Fact]
        public async Task ArrowRecycleBeforeArrowsAreMadeReleasesNothing()
        {
            var arrows = new GameObject("Arrows").AddComponent<ArrowManager>();
            arrows.ArrowDataList = new List<Il2Cpp.ArrowData>();

            Assert.Null(await Record.ExceptionAsync(() => arrows.RecycleAll()));

            UnityEngine.Object.DestroyImmediate(arrows.gameObject);
        }

        /// <summary>The zoom job of the main-town camera: a scroll moves the lens and the lens stays in its ranges.</summary>
        [Fact]
        public void ScrollZoomsTheCameraWithinItsRanges()
        {
            var cameraObject = new GameObject("Camera");
            var camera = cameraObject.AddComponent<CinemachineCamera>();
            var control = new GameObject("Scroll").AddComponent<CameraScrollControl>();
            control.enabled = false;
            control._camera = camera;
            control._zoomAction = new InputAction();
            control._zoomAction.Enable();
            control.enabled = true;

            control._zoomAction.Press(2f);
            Assert.Equal(8f, camera.Lens.OrthographicSize);
            Assert.Equal(38f, camera.Lens.FieldOfView);

            control._zoomAction.Press(50f);
            Assert.Equal(5f, camera.Lens.OrthographicSize);
            Assert.Equal(30f, camera.Lens.FieldOfView);

            control._zoomAction.Press(-100f);
            Assert.Equal(10f, camera.Lens.OrthographicSize);
            Assert.Equal(45f, camera.Lens.FieldOfView);
        }

        /// <summary>Zoom actions held by the control work once it is enabled, without being enabled elsewhere.</summary>
        [Fact]
        public void EnabledScrollControlTurnsItsZoomActionOn()
        {
            var camera = new GameObject("Camera").AddComponent<CinemachineCamera>();
            var control = new GameObject("Scroll").AddComponent<CameraScrollControl>();
            control.enabled = false;
            control._camera = camera;
            control._zoomAction = new InputAction();
            control.enabled = true;

            control._zoomAction.Press(2f);
            Assert.Equal(8f, camera.Lens.OrthographicSize);
        }

        /// <summary>A disabled control no longer listens to the zoom action.</summary>
        [Fact]
        public void DisabledScrollControlLeavesTheCameraAlone()
        {
            var camera = new GameObject("Camera").AddComponent<CinemachineCamera>();
            var control = new GameObject("Scroll").AddComponent<CameraScrollControl>();
            control._camera = camera;
            control._zoomAction = new InputAction();
            control._zoomAction.Enable();
            control.enabled = false;

            control._zoomAction.Press(2f);
            Assert.Equal(10f, camera.Lens.OrthographicSize);
        }

        /// <summary>A proxy component of this folder runs in the frame loop, its Unity callbacks forwarded to the
        /// host, and keeps what is stored in its native fields.</summary>
        [Fact]
        public void ProxyComponentRunsInTheFrameLoopAndKeepsItsNativeFields()
        {
            var role = new GameObject("Role");
            var skeleton = role.AddComponent<SkeletonAnimation>();
            var manager = role.AddComponent<CharacterManager>();
            manager.skeletonAnim = skeleton;

            FrameRunner.RunFrames(2);

            Assert.Same(skeleton, manager.skeletonAnim);
            Assert.Null(manager.character);
            Assert.Same(manager, role.GetComponent<CharacterManager>());
        }

        /// <summary>An event's reward is recorded once: a later call only tests membership, and an
        /// event recorded with no reward (-1) never matches again. The chapter markers give the rank.</summary>
        [Fact]
        public void PlayerDataRecordsEachEventRewardOnceAndRanksByChapter()
        {
            var player = new PlayerData
            {
                EventsReward = new Dictionary<int, HashSet<int>>(),
                CompletedEvents = new HashSet<int> { 415, 418 },
                ActiveEvents = new HashSet<int>()
            };
            Assert.True(player.CheckOrInsertEventReward(7, 3));
            Assert.True(player.CheckOrInsertEventReward(7, 3));
            Assert.False(player.CheckOrInsertEventReward(7, 4));
            Assert.True(player.CheckOrInsertEventReward(8, -1));
            Assert.False(player.CheckOrInsertEventReward(8, -1));

            player.GetTimeLineFixedRosterIds();
            Assert.Equal(new[] { 105415, 105418 }, player.ActiveEvents.OrderBy(e => e));
            Assert.Equal(8, player.ProcessRankLevel);
        }

        /// <summary>A save with no active event yet has the lowest rank.</summary>
        [Fact]
        public void PlayerDataWithNoActiveEventHasTheLowestRank()
        {
            var player = new PlayerData { ActiveEvents = new HashSet<int>() };

            Assert.Equal(0, player.ProcessRankLevel);
        }

        /// <summary>Deleting a timeline's choices keeps those of a timeline whose id ends with the same digits.</summary>
        [Fact]
        public void PlayerDataDeletesOnlyTheChoicesOfTheTimelineAsked()
        {
            var player = new PlayerData
            {
                EventsChoosing = new Dictionary<string, double>
                {
                    ["1_CompletedEvents_5"] = 1,
                    ["11_CompletedEvents_5"] = 2,
                }
            };

            player.DeleteEventChoose(1);

            Assert.Equal(new[] { "11_CompletedEvents_5" }, player.EventsChoosing.Keys);
        }
            /// <summary>The small wander group walks a role from the point it stands on along each point's first
        /// link to the end of the chain.</summary>
        [Fact]
        public void SmallWanderGroupWalksTheRoleAlongTheFirstLinks()
        {
            var end = new PathPoint { Position = new Vector3(4, 0, 0) };
            var middle = new PathPoint { Position = new Vector3(2, 0, 0), PathPoints = { end } };
            var start = new PathPoint { Position = Vector3.zero, PathPoints = { middle } };
            var group = new GameObject("Wander").AddComponent<SmallWanderPathGroup>();
            group.Points = new List<PathPoint> { start, middle, end };
            var role = new GameObject("Walker").AddComponent<Game.Battle.RoleBehavior>();
            var mover = role.gameObject.AddComponent<Game.Manager.GridMovementController>();

            group.Execute(new List<Game.Battle.RoleBehavior> { role }).Wait();

            Assert.Equal(end.Position, mover.CurrentGridPosition);
            Assert.Equal(end.Position, role.transform.position);
        }

        /// <summary>A role standing on no point of the group is left where it is: the roles after it still walk.</summary>
        [Fact]
        public void SmallWanderGroupSkipsARoleOffItsPoints()
        {
            var end = new PathPoint { Position = new Vector3(4, 0, 0) };
            var start = new PathPoint { Position = Vector3.zero, PathPoints = { end } };
            var group = new GameObject("Wander").AddComponent<SmallWanderPathGroup>();
            group.Points = new List<PathPoint> { start, end };
            var lost = new GameObject("Lost").AddComponent<Game.Battle.RoleBehavior>();
            lost.gameObject.AddComponent<Game.Manager.GridMovementController>().CurrentGridPosition = new Vector3(9, 9, 0);
            var next = new GameObject("Next").AddComponent<Game.Battle.RoleBehavior>();
            var nextMover = next.gameObject.AddComponent<Game.Manager.GridMovementController>();

            group.Execute(new List<Game.Battle.RoleBehavior> { lost, next }).Wait();

            Assert.Equal(end.Position, nextMover.CurrentGridPosition);
        }

        /// <summary>Disabling a fighter clears the looping sounds of its animations, except the loop clip
        /// itself and the trails.</summary>
        [Fact]
        public void FighterAudioClearsEveryLoopButItsOwnClipAndTheTrails()
        {
            var fighter = new GameObject("Fighter");
            var spine = fighter.AddComponent<SpineController>();
            var attack = new SpineController.AnimationDeriveInfo { audioClipName = "Swing", loopWeaponVoice = true };
            var trail = new SpineController.AnimationDeriveInfo { audioClipName = "Whoosh", loopWeaponVoice = true };
            var hum = new SpineController.AnimationDeriveInfo { audioClipName = "Hum", loopWeaponVoice = true };
            spine.AnimationDeriveInfos["attack"] = attack;
            spine.AnimationDeriveInfos["attack_trail"] = trail;
            spine.AnimationDeriveInfos["idle"] = hum;
            var audio = fighter.AddComponent<RoleSpineAudioController>();
            audio._loopAudioclipName = "Hum";

            audio.ClearAllLoopingAudio();

            Assert.Equal(string.Empty, attack.audioClipName);
            Assert.False(attack.loopWeaponVoice);
            Assert.Equal("Whoosh", trail.audioClipName);
            Assert.Equal("Hum", hum.audioClipName);
        }

        /// <summary>The head bone of a model type comes from the config's table; a type not in it has none.</summary>
        [Fact]
        public void BoneNameConfigGivesTheHeadBoneOfATypeInItsTable()
        {
            var config = ScriptableObject.CreateInstance<BoneNameConfig>();
            config._headBoneTable = new BoneNameConfig.BoneNameTable();
            config._headBoneTable._dict = new Il2CppSystem.Collections.Generic.Dictionary<NpcExcel.ModelType, string>();
            config._headBoneTable._dict.Add(NpcExcel.ModelType.Hero, "bone_head");

            Assert.True(config.TryGetHeadBoneName(NpcExcel.ModelType.Hero, out var bone));
            Assert.Equal("bone_head", bone);
            Assert.False(config.TryGetHeadBoneName(NpcExcel.ModelType.Alien, out bone));
            Assert.Null(bone);
        }
            /// <summary>The recruiting argument plays its exchange: the fortune-teller's question (a sentence id
        /// one step from the last, offset 1000), then the target's answer (within two, offset 2000), each in
        /// its bubble; ending it hides both and stops the exchange.</summary>
        [Fact]
        public void RecruitArgumentAsksThenAnswersUntilEnded()
        {
            var argument = new GameObject("Argument").AddComponent<RecruitGameUIArgument>();
            void Set(string name, object value) => typeof(RecruitGameUIArgument)
                .GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .SetValue(argument, value);
            var playerBubble = new GameObject("PlayerBubble");
            var targetBubble = new GameObject("TargetBubble");
            var playerText = playerBubble.AddComponent<TextMeshProUGUI>();
            var targetText = targetBubble.AddComponent<TextMeshProUGUI>();
            Set("_playerTextBubble", playerBubble);
            Set("_targetTextBubble", targetBubble);
            Set("_playerText", playerText);
            Set("_targetText", targetText);
            Set("_bubbleHideTime", 0f);

            argument.PlayDialogue();
            Assert.True(playerBubble.activeSelf);
            Assert.InRange(int.Parse(playerText.text), 999, 1001);
            for (var i = 0; i < 10 && !targetBubble.activeSelf; i++) FrameRunner.RunFrame();
            Assert.InRange(int.Parse(targetText.text), 1998, 2002);

            argument.EndDialogue();
            FrameRunner.RunFrames(3);
            Assert.False(playerBubble.activeSelf);
            Assert.False(targetBubble.activeSelf);
        }

        [Fact]
        public void DialogOptionSignalIsRememberedAndSavedForItsTimeline()
        {
            var root = new GameObject("CutScene");
            var view = root.AddComponent<CutSceneUIView>();
            view.PlayableDirector = root.AddComponent<UnityEngine.Playables.PlayableDirector>();
            view.PlayableDirector.playableAsset = new UnityEngine.Playables.PlayableAsset { name = "Chapter1" };
            var row = new DialogExcel(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogExcel>.NativeClassPtr))
            {
                group = 7, ContentId = 300, JumpId = 90,
            };
            var dataBase = new Game.Tool.TimeLineTool.DialogDataBase();
            dataBase._dialogDic[7] = new List<DialogExcel> { row };
            var handler = new DialogSignalHandler(view, dataBase, new Dictionary<int, Game.Battle.RecruitRole>(), new HashSet<int>());
            var receiver = root.AddComponent<Game.Tool.Signal.UniversalSignalReceiver>();
            handler.Bind(receiver);
            handler.Regist(receiver);

            // The speech signal turns the group's option row into a jump option (frame 90 at 60 fps).
            receiver.Receive(DialogSignalConst.OnSpeech, 7);
            Assert.Equal(7, handler._tempGroupId);
            // Saving the choice records the group and stores the seen set under the timeline's name.
            ((Task)receiver.Receive(DialogSignalConst.OnSave, new CutSceneEvent())).GetAwaiter().GetResult();
            Assert.Contains(7, handler._playedGroupIds);
            Assert.Equal("7", PlayerPrefs.GetString("CutSceneRecord_Chapter1"));

            handler.Unbind(receiver);
            Assert.Null(receiver.Receive(DialogSignalConst.OnSpeech, 7));
            UnityEngine.Object.DestroyImmediate(root);
        }

        /// <summary>A speech signal raises the options of its own group only, with other groups in the table.</summary>
        [Fact]
        public void DialogSpeechSignalRaisesOnlyItsGroupsOptions()
        {
            var root = new GameObject("CutScene");
            var view = root.AddComponent<CutSceneUIView>();
            view.PlayableDirector = root.AddComponent<UnityEngine.Playables.PlayableDirector>();
            DialogExcel Row(int group) => new DialogExcel(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogExcel>.NativeClassPtr))
            {
                group = group, ContentId = 300, JumpId = 90,
            };
            var dataBase = new Game.Tool.TimeLineTool.DialogDataBase();
            dataBase._dialogDic[7] = new List<DialogExcel> { Row(7) };
            dataBase._dialogDic[8] = new List<DialogExcel> { Row(8) };
            var handler = new DialogSignalHandler(view, dataBase, new Dictionary<int, Game.Battle.RecruitRole>(), new HashSet<int>());
            var receiver = root.AddComponent<Game.Tool.Signal.UniversalSignalReceiver>();
            handler.Bind(receiver);

            receiver.Receive(DialogSignalConst.OnSpeech, 7);
            Assert.Equal(7, handler._tempGroupId);

            handler.Unbind(receiver);
            UnityEngine.Object.DestroyImmediate(root);
        }

        static DialogUIDataUnit.DialogCombine Line(string speaker, string name, string image, string text)
        {
            var dialog = new Game.Tool.TimeLineTool.DialogData { CharacterInput = speaker, NameInput = name, ImageInput = image, Content = text };
            return new DialogUIDataUnit.DialogCombine { Dialog = dialog };
        }

        /// <summary>The dialogue job: started with two lines, the manager shows the first (speaker name, portrait,
        /// typed text); a click moves on to the second, and a click past the last ends the phase.</summary>
        [Fact]
        public void DialogManagerShowsEachLineAndMovesOnByClickUntilThePhaseEnds()
        {
            var input = new GameObject("input");
            input.AddComponent<PlayerInput>();
            input.AddComponent<PlayerInputManager>();
            var window = new GameObject("DialogWindow");
            var anim = window.AddComponent<DialogAnim>();
            anim._spine = new GameObject("Spine").AddComponent<RectTransform>();
            anim._custom = new GameObject("Custom").AddComponent<RectTransform>();
            var manager = window.AddComponent<Game.DialogManager>();
            manager._anim = anim;
            manager._dialogText = Label("Text", window.transform);
            manager._characterNameText = Label("Name", window.transform);
            manager._typingSpeed = 0.01f;
            Game.GameSystem.Instance.NamePortraitUIDataCfg["hero"] = new Game.NameAndPortraitUIData { Id = "hero", PortraitSkin = "armor" };
            var phaseEnds = 0;
            Nano.Message.NanoMessageSystem.AddMessageEvent<Game.SkipTransitionEvenMessage>(_ => phaseEnds++);
            var click = PlayerInputManager._instance._playerInput.actions[InputActionHandler.Ui.diaNext];
            click.Enable();
            var lines = new Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine>();
            lines.Add(Line("hero", "Aria", "aria_smile", "Hello"));
            lines.Add(Line("hero", "Aria", "aria_sad", "Bye"));

            manager.StartDialog(lines);
            FrameRunner.RunFrames(20);
            Assert.Equal("Hello", manager._dialogText.text);
            Assert.Equal("Aria", manager._characterNameText.text);
            Assert.Equal("aria_smile", manager.CurrentPortraitPng.name);

            click.Press();
            FrameRunner.RunFrames(20);
            Assert.Equal("Bye", manager._dialogText.text);
            Assert.Equal("aria_sad", manager.CurrentPortraitPng.name);
            Assert.Equal(0, phaseEnds);

            click.Press();
            Assert.Equal(1, phaseEnds);
            Assert.Equal("Bye", manager._dialogText.text);
            UnityEngine.Object.DestroyImmediate(window);
            UnityEngine.Object.DestroyImmediate(input);
        }
    }
}
