using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Game.Battle;
using Game.Tool;
using Game.Tool.Map;
using Game.UI;
using Game.Manager;
using MyBox;
using Newtonsoft.Json;
using Spine.Unity;
using UnityEngine;
using Task = System.Threading.Tasks.Task;

namespace Game.Dungeon
{
    /// <summary>
    /// 地牢层入口
    /// 将地牢中的地图生成、游戏玩法及其他系统结合
    /// </summary>
    public partial class DungeonContainer
    {
        /// <summary>
        /// 地牢数据
        /// </summary>
        public DungeonData _data;

        /// <summary>
        /// 地牢房间生成器
        /// </summary>
        public DungeonRoomGenerator _dungeonRoomGenerator;

        /// <summary>
        /// 地牢当前房间
        /// </summary>
        public RoomBase _currentRoom;

        /// <summary>
        /// 拾取物数据
        /// </summary>
        public PickupRoomData _pickupData;

        /// <summary>
        /// 房间帮助预设
        /// </summary>
        public IDungeonRoomHelper _roomHelper;

        /// <summary>
        /// 存储并继续地牢回调
        /// </summary>
        public System.Action _saveDungeonCallback;
        
        /// <summary>
        /// 地图数据
        /// </summary>
        public MapDataContainer _mapData;

        public DungeonContainer(
            IReadOnlyList<RoomExcel> roomSource,
            IRandom random,
            DungeonData data,
            IDungeonRoomHelper roomHelper,
            System.Action saveDungeonCallback = null)
        {
            _roomHelper = roomHelper;
            _dungeonRoomGenerator = new DungeonRoomGenerator(roomSource, random, data.MapId, roomHelper.BuildRoom);
            _data = data;
            _saveDungeonCallback = saveDungeonCallback;
        }
        
        /// <summary>
        /// 预加载场景
        /// </summary>
        /// <returns></returns>
        public async Task PreloadScene()
        {
            var dungeonExcel = ExcelToJSONConfigManager.Current.GetConfigByID<DungeonExcel>((int)_data.DungeonId);

            // 加载地图所需内容
            await _roomHelper.LoadMapResoucers(dungeonExcel.sceneName, dungeonExcel.GetSceneKey(), null);

            // 加载角色头像
            var roleIcons = new List<(BattleRole, Texture2D)>();
            foreach (var role in _data.RoleList)
            {
                roleIcons.Add((role, SRDebugger.SRServices.Get<McResourceService>().Current.Load<Texture2D>(dungeonExcel.AssetName)));
            }

            // 加载房间所需内容
            await _roomHelper.LoadRoomResoucers();

           
            // 加载技能特效
            await SkillContainer.Preload();
            
            // 加载拾取物特效
            foreach (var pickup in SPickupData.Confs)
            {
                BaseUIPage.Preload(pickup.PickupEffectKey);
            }

            foreach (var (role, texture2D) in roleIcons)
            {
                role._spine = _roomHelper.SetRoleSpineData(
                    role,
                    role._armor.ArmorId,
                    _data.Job,
                    role._weapon.WeaponLevel,
                    role.WeaponId,
                    0,
                    new List<ArmorAgile>(),
                    role.SpiritPower,
                    new Vector2(0f, -3f),
                    _data.CurrentStoryId,
                    texture2D,
                    false
                );
                var ev = GameManager.Instance.BattleForm.HUD.SnapShotUI
                    .SetRoleEvent(
                        GameManager.Instance.BattleForm.HUD.BattleUINode.SnapShotUI.gameObject,
                        role._spine,
                        role.Icon
                    );
                ev._hero = role;
                _roomHelper.RoleItemSet(ev, role);
                await Task.Yield();
            }
        }

        /// <summary>
        /// 开始地牢
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public async Task Play(CancellationToken token = default)
        {
            if (_data.IsPlaying)
                return;

            var images = DontDestroy.Singleton.BlurImageGroup;
            if (images != null)
                images.SetActiveAll(false);

			if (DialogHelper.Current.getPopupBox("DungeonGiftDialog") != null)
				DialogHelper.Current.getPopupBox("DungeonGiftDialog").SetActive(false);

			var barrierData = _data.GetCurrentBarrierData();
            var barrierExcel = SExcelUtils.Get<BarrierExcel>(barrierData.BarrierId) ??
                               throw new ArgumentNullException($"BarrierExcel[{barrierData.BarrierId}] not found");
            var dungeonExcel = ExcelToJSONConfigManager.Current.GetConfigByID<DungeonExcel>((int)_data._excel.ID) ??
                               throw new ArgumentNullException($"DUNGEON[{(int)_data._excel.ID}] not found");

            var bgmContainer =
                _dungeonRoomGenerator.GetBGMByDungeonId(barrierData.DungeonId, _data.CurrentStoryId) ??
                throw new ArgumentNullException($"BGM[{barrierData.DungeonId}] not found");

            #region BGM和场景加载

            var bgms = SBGM.Confs;
            var bgm = bgms[(int)_data.BGMData.BgmId];
            bgm.Set(barrierExcel.DungeonPlayTime);

            var uiMgr = GameManager.Instance.UIMgr;
            if (barrierExcel.Category == BarrierType.Pharos)
            {
                MediaPlayerHelp.PlayBGM(2004);
                if (uiMgr.GetBaseUIPage(UIPageType.PharosResultMsg) == null)
                    await uiMgr.OpenPage(UIPageType.PharosResultMsg);
            }

            await LoadingMap();

            MapGenerateEvent mapGenerateEvent = new MapGenerateEvent(_dungeonRoomGenerator.MapId, _data, bgm);
            EventCenter.SendEvent(mapGenerateEvent);
            #endregion

            #region UI处理

            EventCenter.SendEvent(new EventBattleSideInfoEvent());

            if (!barrierExcel.ShowVideo.Equals(string.Empty))
            {
                BaseUIPage.Preload("SpecialDialogRenderTexture");
                var roleTex = SRDebugger.SRServices.Get<McResourceService>().Current
                    .Load<Texture2D>(dungeonExcel.AssetName);
                await uiMgr.OpenPage(UIPageType.SpecialDialog);
                while (uiMgr.GetBaseUIPage(UIPageType.SpecialDialog) != null)
                    await Task.Delay(100);
            }

            #endregion
            
            await SetRolePosition(new SetRolePositionDungeonEv());
            await Task.Delay(100);

            GameManager.Instance.BattleForm.HUD.BattleUINode.ShowUI();

            await CoroutineRunner.YieldInstruction(new WaitForFixedUpdate());

            if (SRandomDungeonPreview.Current.HasPreload())
            {
                ExchangeRandomList.ChooseRoomForSRRandomDungeon(_data.OnChoiceBranch, (bool isInit)=>
                {
                    _data.IsPlaying = true;
                }, null, true);
            }
            else
            {
                BattleLoadingIsOnEvent isLoadingOnEv = new BattleLoadingIsOnEvent{_isOn=true};

                EventCenter.SendEvent(isLoadingOnEv);

                await Task.Yield();
                if (SRandomDungeonPreview.Current.HasPreload())
                {
                    ExchangeRandomList.GetSingleton.ChooseRoom((int)_data._excel.DefaultRoom.HandExcelId, _data.OnChoiceBranch, () => { isLoadingOnEv._isOn = false; }, null, true);
                }
                else
                {
                    ExchangeRandomList.GetSingleton.ChooseRoom((int)_data._excel.DefaultRoom.HandExcelId, _data.OnChoiceBranch, () => { isLoadingOnEv._isOn = false; });
                }

                while (_pickupData == null)
                {
                    await Task.Yield();
                    token.ThrowIfCancellationRequested();
                }

                while (isLoadingOnEv._isOn)
                {
                    await Task.Yield();
                    token.ThrowIfCancellationRequested();
                }    
            }

            _roomHelper.SetTutorialData();
           
            while (true)
            {
                _currentRoom= _dungeonRoomGenerator.CurrentRoom;
                if (_currentRoom!=null)
                {
                    break;
                }
                else
                {
                    Debug.LogError("null current room ");
                    await Task.Delay(500);
                }
            }

            await _currentRoom.Init(_data);
            await _currentRoom.OnEnter();

            var isOver = false;
            while (!isOver)
            {
                if (_currentRoom is not RoomBase currentRoom) 
                    return;

                // 玩家真正进入了房间，里面相关ui提示才会响
                await currentRoom.OnPlayerArriveAndOpenDoor();

                var result = await currentRoom.Play();

                switch (result.State)
                {
                    // 过关后有下一个房间,目前场景切换全部交由BARRIER_OVER处理
                    case RoomBase.RoomState.NEXT when result.NextCallback != null:
                        await result.NextCallback.Init(_data);
                        await result.NextCallback.OnEnter();
                        _currentRoom = result.NextCallback;
                        await _roomHelper.CacheMap();
                        GameManager.Instance.BattleForm.HUD.BattleUINode.ClearBossUI();
                        _data.clearAllBossUIGroupName();

                        switch (result.NextCallback.RoomType)
                        {
                            case Model.RoomType.UNI_FINISH:
                            case Model.RoomType.SINGLE_FINISH:
                            case Model.RoomType.EVENT:
                            case Model.RoomType.PATROL:
                                _dungeonRoomGenerator.SetMapType(RoomMapType.Indoor);
                                break;
                            default:
                                _dungeonRoomGenerator.SetMapType(RoomMapType.Outdoor);
                                break;
                        }

                        break;
#if UNITY_EDITOR
                    case RoomBase.RoomState.NEXT:
                        Debug.LogWarning("Try to leave this room but the next room not exist");
                        isOver = true;
                        break;
#endif
                    // 当前关卡内战斗完成 切换到下一个战斗
                    case RoomBase.RoomState.BARRIER_OVER:
                        // 拿到下一个战斗关卡数据
                        var nextBarrierData = _data.SaveDungeon(_saveDungeonCallback);
                        _data.CurrentBarrierData = nextBarrierData;
                        
                        // 关卡{ 已完成 || 速通结束 || 不可解析 } 的场景下进入结算
                        if (nextBarrierData.IsHost || SpeedrunFormData.Current.IsEnd ||
                            _dungeonRoomGenerator.IsUnparsedCategory(nextBarrierData.BarrierId))
                        {
                            isOver = true;
                            break;
                        }

                        // 刷新当前地图
                        _dungeonRoomGenerator.CacheCurrentMap(nextBarrierData.BarrierId);
                        await Task.Yield();
                        await _roomHelper.CacheMap();

                        // 刷新UI
                        GameManager.Instance.BattleForm.HUD.CollectUIRefresh();
                        GameManager.Instance.BattleForm.HUD.BattleUINode.Refresh(null, null);
                        GameManager.Instance.BattleForm.HUD.SnapShotUI.Refresh();
                        continue;

                    //  角色死亡
                    case RoomBase.RoomState.DEAD:
                        isOver = true;
                        break;

                    case RoomBase.RoomState.SKIP:
                        break;
                }
            }

            var start = GameManager.Instance.BattleForm.HUD.SnapShotUI.Panel
                .Find("StartButton").GetComponent<UIButton>();
            start.onDisable?.Invoke();
            
            if (!_data.IsEnd())
                return;

            Hashtable cutHashTable = new Hashtable();
            cutHashTable.Add(DungeonResultCutSceneSign.DungeonResult, _data.SysData);
            DungeonResultCutSceneSign cutScene = new DungeonResultCutSceneSign(cutHashTable);
        }
    }
}
