/*
 * The inn screen's view. SpawnPlayerRoles picks up to _innSpawnCount distinct recruitable roles at
 * random and pairs each with its normal trigger event in _roleToEventMap. It loads portrait
 * sprites, fires the highlight, recruit and guide triggers through TriggerRegister, and then hands
 * the chosen Ids and sprites to viewPresenter for drawing. RemoveRoleHints and GetEventMapCopy
 * read the map that the spawn builds, so RemoveRoleHints needs a spawn first. Button handlers only
 * forward to callbacks that outside code assigns, and the tip methods toggle their marker objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game.Battle;
using MyBox;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class InnUIView: UIViewBase
    {
        public InnSpawnRole _innSpawnRole;
        public HeroTokenUI _heroTokenUI;
        /// <summary>
        /// Tip markers shown or hidden by the Open*EventTip methods; they must be assigned before
        /// those methods run.
        /// </summary>
        public GameObject _bigMapEventTipObject;
        public GameObject _heroListEventTipObject;
        public GameObject _baguaEventTipObject;
        
        public GameObject[] _hideObject;
        /// <summary>
        /// Upper bound, not an exact count: with 3 recruitable roles and a value of 5, the spawn
        /// loop stops after 3 picks.
        /// </summary>
        public int _innSpawnCount=5;
        /// <summary>
        /// Recreated on every spawn. Keys are role Ids, and the value is null when the event
        /// factory has no event for that Id.
        /// </summary>
        public Dictionary<int, ITriggerEvent> _roleToEventMap;
        /// <summary>
        /// Every callback is invoked with ?., so leaving one unassigned makes its button do
        /// nothing.
        /// </summary>
        public Action CloseCallback;
        public Action OpenHeroUICallback;
        public Action OpenTrigramUICallback;
        public Action OpenInventoryCallback;
        public Action OpenMapUICallback;
        public override Task OnRelease()
        {
            return base.OnRelease();
        }

        public override Task OnEnter()
        {
            return base.OnEnter();
        }

        public override Task OnExit()
        {
            return base.OnExit();
        }

        public override Task OnResume()
        {
            return base.OnResume();
        }

        private void Awake()
        {
             
        }
        
        public void ClickClose()=>uiManager.CloseUI(UIName,true);
        
        
        public void ClickOpenHeroUI()
        {
            OpenHeroUICallback?.Invoke();
        }
        
        public void ClickOpenTrigramUI()
        {
            OpenTrigramUICallback?.Invoke();
        }
        
        public void ClickOpenMapUI()
        {
            OpenMapUICallback?.Invoke();
        }

        /// <summary>
        /// Starts the async spawn without awaiting it, so this returns before icons load and
        /// triggers finish.
        /// </summary>
        public void CreatePlayerRoles()
        {
            SpawnPlayerRoles();
        }
        
        public void ClickOpenInventoryUI()
        {
            OpenInventoryCallback?.Invoke();
        }
        
        public void OpenBigMapEventTip(bool isOpen)
        {
            _bigMapEventTipObject.SetActive(isOpen);
        }
        
        public void OpenHeroListEventTip(bool isOpen)
        {
            _heroListEventTipObject.SetActive(isOpen);
        }
        
        public void OpenBaguaEventTip(bool isOpen)
        {
          
            _baguaEventTipObject.SetActive(isOpen);
        }
        
        /// <summary>
        /// 生成角色
        /// </summary>
        public async Task SpawnPlayerRoles()
        {
            // 通过事件工厂获取触发事件
            var roleEventsDic = GlobalEventFactory.NormalEvents;
            // Holds the Ids picked so far, so no role is chosen twice; its count is reported as
            // the spawn count.
            var selectedIds = new HashSet<int>();
            var roleIcons = new Dictionary<int, Sprite>();
            // Reset before any await, so hint lookups made during the spawn see only this round's
            // roles.
            this._roleToEventMap = new Dictionary<int, ITriggerEvent>();

            // 随机角色
            var recruitRoleList = DataProperty.AllRecruitRoleList.Values.ToList();
            // Roles absent from this map, or mapped to false, are removed just below.
            var statusMap = DataProperty.RecruitRoleStatusMap;

            // 移除不可招募的
            recruitRoleList.RemoveAll(role => 
                !statusMap.TryGetValue(role.Id, out bool canRecruit) || !canRecruit
            );

            for (int i = 0; i < _innSpawnCount; i++)
            {
                // 选择跟随角色
                // 优先未访问角色
                 var available = recruitRoleList.Where(r => !selectedIds.Contains(r.Id)).ToList();
                // 没有未访问的
                if(available.Count<=0)break;
                
                // The int overload of Random.Range excludes the upper bound, so the index stays
                // within 0..Count-1.
                var randomRole = available[UnityEngine.Random.Range(0, available.Count)];
                selectedIds.Add(randomRole.Id);
                
                //加载icon
                var iconTask = recruitRoleList
                    .Where(r => roleEventsDic.ContainsKey(r.Id))
                    .ToDictionary(
                        r => r.Id,
                        r => AssetManager.LoadAssetAsync<Sprite>(ResourceRoot.GetResourcePatch(EResourceCategory.Textures) + "HeroPortrait/HeroPortrait_" + r.PlayerHash+ "_pipai")
                            .ContinueWith(t => new KeyValuePair<int, Sprite>(r.Id, t.Result))
                    );
                // await 所有任务完成
                await Task.WhenAll(iconTask.Select(t => t.Value));

                // 获取每个任务的 Result 并填充到 roleIcons
                var iconResults = iconTask.Values.Where(t=>t.Result.Key!=1003).ToDictionary(t => t.Result.Key, t => t.Result.Value);
                // The sprite set covers every recruitable role that has an event, not only the
                // picked ones, and each iteration replaces it; the last set is passed to the
                // presenter. Entries keyed 1003 are excluded.
                roleIcons = iconResults;
                
                // When no event matches, FirstOrDefault yields a default pair, and the map stores
                // a null value for this role.
                var ev = roleEventsDic.Where(kvp => kvp.Key == randomRole.Id)
                    .ToDictionary(kvp => kvp.Key, kvp => kvp.Value).FirstOrDefault();
                this._roleToEventMap[randomRole.Id] = ev.Value;
                
                // 高亮新生成的角色
                var heighlight = TriggerRegister.TriggerEvent(this, EventName.HeighlightRole, randomRole);
                // Awaiting each highlight makes them play one after another, in pick order.
                await heighlight;
            }
            
            // 更新生成次数
            TriggerRegister.TriggerEvent(this, EventName.UpdateSpawnRoleCount, selectedIds.Count);
            
            // 执行新一轮招募角色和触发事件
            var events = _roleToEventMap.Values.ToHashSet();
            // Passes the selected role Ids to GetRecruitRoleByPlayer to build the recruited set.
            var recruitedList = selectedIds.Select(id => JsonDataManager.GetRecruitRoleByPlayer(id)).ToHashSet();
            var mainActorId2 = uiQueueManager.MainActorId;

            // 触发新招募和引导事件
            await TriggerRegister.TriggerEvent(this, EventName.NewRecruitTrigger, events, recruitedList);
            // Passes the main actor Id and false, while UpdateHeroTokenHints triggers the same
            // event with true and no actor Id.
            await TriggerRegister.TriggerEvent(this, EventName.NewGuideTrigger, events, recruitedList, mainActorId2,false);
           
            
            // 调用ViewPresenter的SpawnPlayerRoles方法
            await viewPresenter.SpawnPlayerRoles(selectedIds, roleIcons , _innSpawnCount);
        }

        /// <summary>
        /// 清除生成角色
        /// </summary>
        public void RemoveAllRoles()
        {
            viewPresenter.RemoveAllRoles();
        }

        /// <summary>
        /// 根据事件移除角色提示
        /// </summary>
        /// <param name="ev"></param>
        /// <returns></returns>
        public Task RemoveRoleHints(InnUIRemoveEvent ev)
        {
            // Map keys are unique, so the set holds at most one event, and it is empty when the
            // role was not spawned. This throws if no spawn has built the map.
            var triggerEvents = _roleToEventMap.Where(kvp => kvp.Key==ev.RemoveRoleId).Select(kvp => kvp.Value).ToHashSet();
            
            // 触发移除角色事件
            return TriggerRegister.TriggerEvent(this, EventName.RemoveRoleTrigger, triggerEvents);
        }

        public Task UpdateRoleHints(InnUIRefreshEvent ev)
        {
            // Status refresh is left to the presenter, using the event's RoleFinder.
            return  viewPresenter.RefreshRoleStatus(ev.RoleFinder);
        }
       

        /// <summary>
        /// Resets all token sprites, then relights the tokens whose status is true and whose index
        /// is above the main actor's InitialStar.
        /// </summary>
        public void UpdataHeroTokenUI() {
            var mainActorId = uiQueueManager.MainActorId;
            var recruitRole = JsonDataManager.GetRecruitRoleByPlayer(mainActorId);
            _heroTokenUI.ResetSprite();
            var heroTokenStatus=   DataProperty.HeroTokenStatus;
            foreach(var key in heroTokenStatus.Where(kv=>kv.Value).Select(kv=>kv.Key)){
                // For example, with InitialStar 2 and statuses {1:true, 3:true, 4:false}, only
                // token 3 gets the new sprite.
                if (key > recruitRole.InitialStar)
                    _heroTokenUI.tokens[key].UpdateSprite("ui_watt_0");
            }

        }
        


        /// <summary>
        /// 更新英雄状态提示
        /// </summary>
        /// <param name="ev"></param>
        /// <returns></returns>
        public async Task UpdateHeroTokenHints(InnRoleTokenUpData ev)
        {
            // Item1 supplies the events and Item2 the roles for the guide trigger below.
            Tuple<HashSet<ITriggerEvent>, HashSet<RecruitRole>> tuple = EventNeedTrigger();
            var triggerEvents= tuple.Item1;
            var selectedRoles= tuple.Item2;

            // 触发新引导
            await TriggerRegister.TriggerEvent(this, EventName.NewGuideTrigger,triggerEvents,selectedRoles,true);
        }

        private Task DisplayUI(CutSceneEvent cutSceneEvent) { 
            return viewPresenter.DisplayUI(cutSceneEvent);
        }
        /// <summary>
        /// 用于获取 _roleToEventMap 的副本
        /// </summary>
        private Dictionary<int, ITriggerEvent> GetEventMapCopy()
        {
            // Returns a new dictionary, so callers can change it without touching the field. It is
            // empty before any spawn.
            return _roleToEventMap != null ? new Dictionary<int, ITriggerEvent>(_roleToEventMap) : new Dictionary<int, ITriggerEvent>();
        }
    }
}
