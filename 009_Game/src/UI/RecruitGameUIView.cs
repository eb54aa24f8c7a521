/*
 * Runs a two-button rhythm-style recruit mini-game: left and right press inputs score against
 * moving zones, and winning rounds lead the player through a series of recruit levels. Each
 * press-down is matched to the hitbox's current zone for a one-time distance score. While the
 * press is held, Update adds small scores whenever the hitbox travels far enough, and release adds
 * a fixed click bonus. Play sets up each round, optionally awaiting a dialogue first.
 * OpenGameResuiltUI and GameResult then decide between advancing CurrentLevel, ending the recruit,
 * or showing the lose screen. The flags _isGameStart and _isGameOver gate all input.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Audio;
using Game.Battle;
using Game.GameFlow;
using Game.Tool;
using Game.Tool.TimeLineTool;
using RotaryHeart.Lib.SerializableDictionary;
using Spine.Unity;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using TimelineID = Game.Tool.TimeLineTool.TimelineID;
using Random = UnityEngine.Random; 
namespace Game.UI
{
    /// <summary>
    /// 长按一次会有十次分数
    /// 长按有沿途加分，结束加分]
    /// 长按结束还有一次短按加分
    /// 判断他是不是类似短按一样，他有可能是多个分区段的短按加分还有长按加分，我们直接在短按分数加分结束的时候单独加上一次
    /// 而中间的长期过程也会加分。
    /// 短按长按直接全屏，那个灰色的底色作为触发区域，
    /// </summary>
    public partial class RecruitGameUIView : UIViewBase
    {
        /// <summary>
        /// Per-button press bookkeeping; one instance per side, so left and right can be held and
        /// scored independently.
        /// </summary>
        public class PressState 
        {
            /// <summary>
            /// Zone hit at press-down, or null when the press began outside every zone; while null,
            /// the hold scores nothing.
            /// </summary>
            public int? activeZoneId = null;
            /// <summary>
            /// Running total of distance credited during one press; it is cleared when a press that
            /// hit a zone is released.
            /// </summary>
            public float accumulatedDistance = 0f;
            /// <summary>
            /// Hitbox X at which long-press scoring last paid out; it is the baseline that later
            /// movement is measured against.
            /// </summary>
            public float lastHitboxX = 0f;
            public bool pressedDown = false;
        }
        
        public RecruitGameUIScore ScoreManager;
        public RecruitGameUIHitBox HitboxManager;
        public RecruitGameUIZone ZoneManager;
        public RecruitGameUIArgument ArgumentManager;
        
        public InputAction _spaceAction;
        public InputAction _leftClickAction;
        public InputAction _rightClickAction;
        public GameObject _resuiltButton;
        public GameObject _successObj;
        public TMPro.TextMeshProUGUI _fortuneTellerNameText;
        public TMPro.TextMeshProUGUI _recruitTargetNameText;
        
        public GameObject _startButton;
        public UiButtonHoverClick _hintHover;
        /// <summary>
        /// Indexed by side: 0 drives the left press effect and 1 the right, through the "IsPress"
        /// bool.
        /// </summary>
        public Animator[] _effectAnimators;
        public TMPro.TextMeshProUGUI _addingScoreText;
        
        public RecruitGameUIZoneTrack _zoneTrack;
        
        private bool _isGameStart = false;
        private bool _isGameOver =false;
        private bool _isSuccess = false;
        
        public RecruitGameData _recruitGameData;
        /// <summary>
        /// Pending while a dialogue is open; PlayDialogue awaits it and DialogEnd completes it.
        /// </summary>
        private TaskCompletionSource<bool> _dialogueEndTask;
        private SpineSkinContorller.RoleSkinData _fortuneTellerSkin;
        
        /// <summary>
        /// Round counter starting at -1 until set from outside; Play copies it to ZoneManager, and
        /// GameResult increments it on each win.
        /// </summary>
        public int CurrentLevel { get; set; } = -1;
        public RecruitRole Role = null;
        /// <summary>
        /// Zones that have already given their press-down score this round, so a second press in
        /// the same zone gets no distance score; it is cleared when each round starts in Play.
        /// </summary>
        private Dictionary<int, bool> _shortPressScoredZones =  new();
        public PressState _leftState = new();
        public PressState _rightState = new();

        #region UniversalFunctions
        private void Awake()
        {
            // Managers are initialised before Close hides the view; ZoneManager needs
            // _recruitGameData at this point.
            HitboxManager.Init();
            ZoneManager.Init(_recruitGameData);
            ScoreManager.Init();
            Close();
        }

        public override async Task OnResume()
        {
            await base.OnResume();
            // The round is set up before the handlers below are attached, and the handlers return
            // early until Play sets _isGameStart, so presses during the opening dialogue are
            // ignored.
            SetUpRecruitGame();

            _leftClickAction.started += (ctx) =>
            {
                if (_isGameOver) return;
                if (!_isGameStart) return;
                HandlePressDown(isLeft: true);
            };
            
            _leftClickAction.canceled += (ctx) =>
            {
                if (_isGameOver) return;
                if (!_isGameStart) return;
                HandlePressUp(isLeft: true);
            };
            
            _rightClickAction.started += (ctx) =>
            {
                if (_isGameOver) return;
                if (!_isGameStart) return;
                HandlePressDown(isLeft: false);
            };
            
            _rightClickAction.canceled += (ctx) =>
            {
                if (_isGameOver) return;
                if (!_isGameStart) return;
                HandlePressUp(isLeft: false);
            };
        }
        
        public override async Task OnPause()
        {
            await base.OnPause();
            
            _leftClickAction.started -= (ctx) => HandlePressDown(isLeft: true);
            _leftClickAction.canceled -= (ctx) => HandlePressUp(isLeft: true);
            
            _rightClickAction.started -= (ctx) => HandlePressDown(isLeft: false);
            _rightClickAction.canceled -= (ctx) => HandlePressUp(isLeft: false);
        }

        public override async Task OnRelease()
        {
            await base.OnRelease();
            
            _leftClickAction.started -= (ctx) => HandlePressDown(isLeft: true);
            _leftClickAction.canceled -= (ctx) => HandlePressUp(isLeft: true);
            
            _rightClickAction.started -= (ctx) => HandlePressDown(isLeft: false);
            _rightClickAction.canceled -= (ctx) => HandlePressUp(isLeft: false);
            
            ZoneManager.DispoeScores();
        }
        
        private void HandlePressDown(bool isLeft)
        {
            // The rest of this method only touches the chosen side's state, so the two buttons
            // never share a zone or score.
            var state = isLeft ? _leftState : _rightState;
            
            // Repeated start events while already held are ignored, so the press-down score is
            // paid once per physical press.
            if (state.pressedDown == false)
            {
                state.pressedDown = true;
                _effectAnimators[isLeft?0:1].SetBool("IsPress",true);
                state.lastHitboxX = HitboxManager.GetCurrentX();
                var hitbox_pos = HitboxManager.GetCurrentPosition();
                // FindZone takes the position by ref, and the same variable is then used for the
                // distance calculation.
                state.activeZoneId = ZoneManager.FindZone(ref hitbox_pos);
                if (state.activeZoneId != null )
                {
                    var distance = ZoneManager.CalculateDistance((int)state.activeZoneId, hitbox_pos);
                    // Cast to int, a fractional distance truncates toward zero, e.g. -12.7 scores
                    // -12, while accumulatedDistance below still grows by 12.7 through Math.Abs.
                    var pressScore = (int)distance;
                    //短按直接加分给设置成0，防止执行加长按的额外加分的操作
                    if (_shortPressScoredZones.TryGetValue((int)state.activeZoneId, out bool alreadyScored))
                        pressScore = 0;
                    _shortPressScoredZones[(int)state.activeZoneId] = true;
                    AddScore(pressScore);
                    state.accumulatedDistance += Math.Abs(distance);
                }
            }
        }

        private void Update()
        {
            // Both sides are polled every frame; each side pays out only while it is held and its
            // press began in a zone.
            ProcessLongPress(_leftState, new Vector2(-580f, -400f),true);
            ProcessLongPress(_rightState, new Vector2(580f, -400f),false);


        }

        private void ProcessLongPress(PressState pressState, Vector2 position, bool isLeft)
        {
            if (pressState.pressedDown &&  pressState.activeZoneId != null)
            {
                var currentX = HitboxManager.GetCurrentX();
                var deltaX = currentX - pressState.lastHitboxX;
                var currentPosition = HitboxManager.GetCurrentPosition();
                // Payout needs the hitbox to move past expectationDeltaX from the last paid
                // position; small moves are not lost, they add up until the threshold is crossed,
                // because lastHitboxX only advances on payout.
                if (Mathf.Abs(deltaX) > GlobalConst.expectationDeltaX)
                {
                    // Pays 3% of the zone distance, truncated when added, e.g. a distance of 120
                    // gives 3.6, so the score gets 3 while accumulatedDistance gets 3.6.
                    var speedDistance = ZoneManager.CalculateDistance((int)pressState.activeZoneId, currentPosition) * 0.03f;
                    AddScore((int)speedDistance);
                    pressState.accumulatedDistance += speedDistance;
                    pressState.lastHitboxX = currentX;
                    ScoreManager.StopDeduct(ConditionTriggerType.Tap);
                }
                
            }
            else
            {
                // Runs every frame on which this side is not held inside a zone.
                ScoreManager.StopDeduct(ConditionTriggerType.Tap);
            }
        }

        private void AddScore(int globalScore)
        {
            ScoreManager.UpdateScore(globalScore);
            // Shows the increment rather than the total; UpdateScore(int) further down writes the
            // plain total into the same text.
            _addingScoreText.text = string.Format(GetString("ui_cast_addscore"), globalScore);
            _addingScoreText.rectTransform.localScale = GlobalConst.originalScale;
            // Any running tween on the text is killed first, so rapid scoring restarts the pop
            // from the base scale instead of stacking scale changes.
            _addingScoreText.rectTransform.DOKill();

            var sequence = DOTween.Sequence();
            // Pop animation: scale to 1.1 with a punch over 0.075s, then back to 1 over another
            // 0.075s, about 0.15s in all.
            sequence.Append(_addingScoreText.rectTransform.DOScale(Vector3.one * 1.1f, 0.075f));
            sequence.Join(_addingScoreText.rectTransform.DOPunchScale(Vector3.one * 0.125f, 0.075f));
            sequence.Append(_addingScoreText.rectTransform.DOScale(Vector3.one, 0.075f));
        }

        private void HandlePressUp(bool isLeft)
        {
            var state = isLeft ? _leftState : _rightState;
            
            // Only a press that was recorded as down is processed, so a cancel without a matching
            // start does nothing.
            if (state.pressedDown)
            {
                state.pressedDown = false;
                _effectAnimators[isLeft?0:1].SetBool("IsPress",false);
                state.lastHitboxX = 0f;
                if (state.activeZoneId != null)
                {
                    // Release inside a zone always adds the fixed zoneClickScore, on top of the
                    // press-down and hold payouts.
                    AddScore((int) GlobalConst.zoneClickScore);
                    state.accumulatedDistance = 0f;
                    // The zone's click appearance is turned off before activeZoneId is cleared,
                    // because the call needs the id.
                    RecruitGameUIManager.SetZoneClickApperance((int)state.activeZoneId,false);
                    state.activeZoneId = null;
                }
            }
        }
        #endregion
        
        public void SetText(string fortuneTellerName, string recruitRoleName)
        {
            _fortuneTellerNameText.text = fortuneTellerName;
            _recruitTargetNameText.text = recruitRoleName;
        }
       
        public void ResetInputStates()
        {
            // Only the held flags are cleared; zone ids, baselines and animator bools keep their
            // values.
            _leftState.pressedDown = false;
            _rightState.pressedDown = false;
        }

        public void SetUpRecruitGame()
        {
            Play();
        }

        private async void Play()
        {
            // Flags are reset before anything is awaited, so input stays blocked until
            // _isGameStart is set after the optional dialogue.
            gameObject.SetActive(true);
            _isSuccess = false;
            _isGameStart = false;
            _isGameOver = false;
            
            // ZoneManager must receive the level before SetSpins, and direction info is refreshed
            // after the spins change.
            ZoneManager.CurrentLevel = CurrentLevel;
            ZoneManager.SetSpins();
            RecruitGameUIManager.SetAllZoneDirectionInfo();

            _resuiltButton.gameObject.SetActive(false);
            _successObj.SetActive(false);
            _addingScoreText.gameObject.SetActive(false);
            
            Debug.Log($"[RecruitGameUIView.OnResume] 开始招募 ： {CurrentLevel}");
            // Only level 1 opens with a dialogue; awaiting it holds the round unstarted until
            // DialogEnd completes the dialogue task.
            if (CurrentLevel == 1) await PlayDialogue(false);
            _addingScoreText.gameObject.SetActive(true);
            _shortPressScoredZones.Clear();
            _isGameStart = true;
            
            _startButton.SetActive(false);
            // The guide flag is set true for the duration of the recruit; GameResult sets it false
            // again when the final level is won.
            CPlayerPrefs.SetBool(AppConst.RecruitGuide,true);
            ReferencePool.Release(DataManager.Instance.Table<TimelineData>().GetById((int)TimelineID.RecruitTransition));
            
            UIManager.Instance.OpenUI(ClassName.UIBattle_RecruitTransition);
            
            // Each role controller plays its start animation once per round.
            for (var i = 0;i < ArgumentManager.RolesController.Length;i++)
            {
                ArgumentManager.RolesController[i].RoleStartAnimation();
            }
            
            Close();
        }

        public async void OpenGameResuiltUI( )
        {
            _isGameStart = false;
            // Marking the game over makes every input handler return early from here on.
            _isGameOver = true;
            HitboxManager.StopMovement();
            gameObject.SetActive(false);
            var score =  ScoreManager.GetCurrentScore();

            // First threshold: below expectationScore the round is lost here, and GameResult is
            // never reached.
            if (score >= GlobalConst.expectationScore)
            {
                if (CurrentLevel == 1)
                {
                    DialEvent?.Invoke(false);
                    _fortuneTellerSkin.FortuneTellerWait();
                    await PlayDialogue(
                        score >= GlobalConst.expectationScore && CurrentLevel == GlobalConst.levelingInCastsNum);
                }
                
                _successObj.SetActive(true);
                // Second threshold: GameResult compares the score to the target score for the
                // final win or lose decision.
                GameResult(
                    score, (int)ScoreManager.GetTargetScore());
                
            }
            else 
            {
                // Just reset the  all the roles 
                _recruitGameData.Reset();
                _resuiltButton.SetActive(true);
                // Reset the Role
                Role.SetRole();
            }
            
        }

        public void InitRolesSkin(SpineSkinContorller.RoleSkinData player, SpineSkinContorller.RoleSkinData target)
        {
            // The fortune teller's name goes through a localized format string, while the target
            // name is shown as is.
            _fortuneTellerNameText.text = string.Format(GetString("ui_cast_fortunetellername",true),player.RolesName);
            _recruitTargetNameText.text = target.RolesName;
            (_fortuneTellerNameText.transform as RectTransform).localScale = Vector3.one;
            (_recruitTargetNameText.transform as RectTransform).localScale = Vector3.one;
            _fortuneTellerNameText.gameObject.SetActive(true);
            _recruitTargetNameText.gameObject.SetActive(true);
            
            // Kept so GameResult and OpenGameResuiltUI can play this skin's wait and win poses
            // later.
            _fortuneTellerSkin = player;
            // Don't have to use strings Please not to change
            ArgumentManager.Player.Skeleton.Skin = player.RolesSkin;
           
            
            var targetSkeletonGraphic =  ArgumentManager.Role.gameObject.GetComponent<SkeletonGraphic>();
            targetSkeletonGraphic.Skeleton.Skin = target.RolesSkin;
            // Target loops its idle animation on track 0; the first role controller stays frozen
            // until a win unfreezes it.
            targetSkeletonGraphic.AnimationState.SetAnimation(0, target.AnimationData.type3_idle, true);
            ArgumentManager.RolesController[0].GetComponent<SkeletonGraphic>().freeze = true;
            
            
        }
        
        public async void GameResult(int score,int targetScore)
        {
            RecruitGameUIManager.SetZoneMultiple();
            _recruitGameData.Reset();
            if (score >= targetScore)
            {
                _isSuccess = true;
                
                SuccessEvent?.Invoke(true);
                _fortuneTellerSkin.FortuneTellerWin(); 
                ArgumentManager.RolesController[0].GetComponent<SkeletonGraphic>().freeze = false;
                ArgumentManager.RolesController[1].RoleSuccessAniamtion();
                AudioManager.Instance.PlayOneShot(RandomAudioClip<AudioConst.ClipName_pray>.RandomItem);
                
                // The voice clip is awaited so the second role's success animation starts after it
                // finishes.
                await DataManager.Instance.Table<AudioData>().GetById("sfx_skill_callvoice_j").PlayAsync();
                ArgumentManager.RolesController[0].RoleSuccessAniamtion();
                _successObj.SetActive(false);
                
                // Incremented before the end check below; e.g. with levelingInCastsNum 3, a win at
                // level 1 makes it 2 and replays, and a win at level 2 makes it 3 and ends the
                // recruit.
                CurrentLevel++;
                
                UIManager.Instance.OpenUI(ClassName.UIBattle_RecruitSuccess, ClassName.UIBattle_RecruitSuccess, 
                    (target)=>
                    {
                        var ui = target.GetComponent<RecruitSuccess>();
                        // The success screen is given the RoleData of the recruited role and of
                        // the player's role, looked up by their RoleDataId.
                        ui.ShowRolesRelationShip(DataManager.Instance.Table<RoleData>().GetById((int)ArgumentManager.Role.CharacterData.RoleDataId),
                            DataManager.Instance.Table<RoleData>().GetById((int)ArgumentManager.Player.CharacterData.RoleDataId));
                        
                    });
                await Task.Delay(150);
                ArgumentManager.RolesController[0].RoleIdleAnimation();
                
                if (CurrentLevel >= GlobalConst.levelingInCastsNum)
                {
                    _recruitGameData.Reset();
                    
                    SuccessEvent?.Invoke(false);
                    
                    // Because CurrentLevel was just incremented, this argument is true when the
                    // final level has been reached exactly.
                    await PlayDialogue(CurrentLevel == GlobalConst.levelingInCastsNum);

                    ArgumentManager.Role.RoleSuccessAnimation();
                    await Task.Delay(500);
                    
                    // callback To Invoke the Skill.. Use the Events
                    CPlayerPrefs.SetBool(AppConst.RecruitGuide,false);
                    // Level is reset to 0 before EndRecruit so the next recruit starts from the
                    // beginning; the event system object is then disabled.
                    CurrentLevel = 0;
                    ContainerHelper.Get<RecruitGameManager>().EndRecruit();
                    EventSystem.current.gameObject.SetActive(false);
                }
                else
                {
                    // Not the final level: a new round starts straight away with the incremented
                    // level.
                    Play();
                }
            }
            else
            {
                // Just reset the  all the roles 
                _recruitGameData.Reset();
                
                _resuiltButton.SetActive(true);
                
                // Reset the Role
                Role.SetRole();
                
                // Lost rounds open the lose screen after the role and result button are reset.
                await UIManager.Instance.OpenUIAsync(ClassName.UIBattle_RecruitLose,null);
            }
        }

        public void UpdateScore(int score)
        {
            _addingScoreText.text = $"{score}";
            _addingScoreText.rectTransform.localScale = GlobalConst.originalScale;
        }
        
        public void RefreshAll()
        {
            // Score, hitbox, spins and zone direction info are refreshed in the same
            // spin-then-direction order that Play uses.
            ScoreManager.UpdateScore(0);
            HitboxManager.UpdateHitBox();
            ZoneManager.SetSpins();
            RecruitGameUIManager.SetAllZoneDirectionInfo();
        }

        public void ChangeZoneDisplayDirection(bool onRight)
        {
            var zones = ZoneManager.GetAllZones();
            // Each zone is turned toward the requested side and then runs its tweens.
            foreach (var zone in zones)
            {
                zone.SetToDirection(onRight);
                zone.RunDotweens();
            }
        }

        #region TimeLineMethods
        /// <summary>
        /// BEGIN - 表演时间轴
        /// </summary>
        public void Notify(bool show)
        {
            // Get State Event with GameFlowState
            var ev = DataManager.Instance.Table<GetGameFlowStateEvent>()
                .GetByGameFlowStateType(GameFlowStateType.BattleState);
            // The scene of the battle game-flow state is loaded without being awaited; the
            // returned task is discarded.
            _ = UIManager.Instance.LoadSceneAsync(ev.SceneName);
        }

        [Button]
        public void CheatWin()
        {
            // The gap to the target plus one goes to the same UpdateScore that AddScore uses for
            // increments, e.g. score 40 and target 100 passes 61.
            var score = ScoreManager.GetCurrentScore();
            ScoreManager.UpdateScore((int)ScoreManager.GetTargetScore()-score + 1);
        }
        #endregion

        #region 增加新的 开始动画以及对话
        public void GameStart()
        {
            _isGameStart = true;
        }

        private async Task PlayDialogue(bool isSuccess)
        {
            // A success dialogue is keyed by the current level, and any other dialogue by
            // levelingInCastsNum.
            var dialogData =  GetDialogDataByTurnCount(isSuccess ? CurrentLevel : GlobalConst.levelingInCastsNum);
            var role = DataManager.Instance.Table<RoleData>().GetById(CPlayerPrefs.GetInt(AppConst.AttachedRoleId));
            Debug.Log($"[RecruitGameUIView] 出现对话");
            // The completion source is created before the dialogue UI opens, so a DialogEnd
            // arriving during the open still finds it.
            _dialogueEndTask = new TaskCompletionSource<bool>();
            await UIManager.Instance.OpenUIAsync(ClassName.UIBattle_RecruitDialogue, null, isSuccess, dialogData,
                role.Name, role.Description);
            // If DialogEnd never runs, this await does not return and the caller, such as Play,
            // stays blocked before the round starts.
            await _dialogueEndTask.Task;
            _dialogueEndTask = null;
        }

        private async Task DialogEnd(CutSceneEvent ev)
        {
            await UIManager.Instance.CloseUIAsync(ClassName.UIBattle_RecruitDialogue);
            // With no dialogue pending, this only closes the UI, because the null-conditional
            // skips completion.
            _dialogueEndTask?.SetResult(true);
        }
        #endregion

        [Button]
        public void ShowHowToPlay()
        {
            UIManager.Instance.OpenUI(ClassName.UIBattle_RecruitHowToPlay);
        }
    }
}
