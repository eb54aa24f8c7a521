/*
 * Shows a pop-up information panel for an item, a pair of equipment pieces, a skill, or a points
 * tip. The public SetUp overloads and OpenTips only run once OpenUI has set _awake; earlier calls
 * are queued on _openAction, and OnResume replays them once. After that, each entry point forces a
 * canvas update and hands off to a private builder. Each builder closes forms flagged
 * ItemInformation, opens this view as "ItemInformationUI" on the middle layer, sizes and places
 * _panel, and fills one or two ItemAppView panels. Filling a panel clears and refills the shared
 * message fields _msg_ItemsInfo, _msg_RoleItems and _msg_CustomParameter, then passes
 * Msg_ItemsInfo's byte string to view.SetUp.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Game.Item;
using Game.Tool;
using UnityEngine;
using UnityEngine.UI;
using static Game.Item.EquipmentAndSkillHelper;

namespace Game.UI
{
    public partial class HeroItemInformationUIView : UIViewBase
    {
        /// <summary>
        /// In the compare layout, _invEquip shows invEquipId for userId and _curEquip shows
        /// curEquipId for roleId; the single-item layout fills only _curEquip.
        /// </summary>
        public ItemInfoPrefab _curEquip;
        public ItemInfoPrefab _invEquip;
        /// <summary>
        /// After the first compare call, _cusEquip holds a clone under _commonLayoutBg, while
        /// _cusEquipTemplate keeps the instance that was first assigned here.
        /// </summary>
        public CustomInfoPrefab _cusEquip;
        public RectTransform _panel;
        /// <summary>
        /// Every builder uses this value as the x of _panel's anchoredPosition.
        /// </summary>
        public float _panelShiftX;
        /// <summary>
        /// Only the skill layout reads this, as the panel height minus 70.
        /// </summary>
        public float _panelHeight;
        public RectTransform _commonLayoutBg; //ui组件是布局，计算位置前需要立刻刷新一次布LayOut才准确，改用直接的ui组件
        public RectTransform _customLayoutBg;
        private CustomInfoPrefab _cusEquipTemplate;

        /// <summary>
        /// Subtracted twice from the compare panel's height: _size.y 600, padding.vertical 40 and
        /// 100 here give 600 + 40 - 200 = 440.
        /// </summary>
        public float _equipOwnerEdgePadding = 100;//装备所属属性边距

        /// <summary>
        /// Each queued setup runs with a null argument, and then the queue is cleared, so a queued
        /// call replays only on the first resume after it was queued.
        /// </summary>
        public override Task OnResume()
        {
            _openAction?.Invoke(null);
			_openAction = null;
			return base.OnResume();
        }

		/// <summary>
		/// Only raises the flag; any SetUp or OpenTips called before this is deferred.
		/// </summary>
		public void OpenUI()
        { 
            _awake = true;
        }

		/// <summary>
		/// 物品
		/// </summary>
		public async Task SetUp(int itemId)
        {
            // Before OpenUI the call is only queued and the returned Task finishes at once, so
            // awaiting it does not wait for the content. Several early calls replay in the order
            // they were added.
            if (_awake == false)
            {
                _openAction += (LuaFunction call) =>
                {
                    this.SetUp(itemId);
                };
                return;
            }

            //保证_panel的尺寸先修正完毕。
            Canvas.ForceUpdateCanvases();

            await SetItemInformationUI(itemId);
        }

        /// <summary>
        /// Only rewardData.itemId is used, so this behaves like the item-id overload.
        /// </summary>
        public async Task SetUp(RewardData rewardData)
        {
            if (_awake == false)
            {
                _openAction += (LuaFunction call) =>
                {
                    this.SetUp(rewardData);
                };
                return;
            }

            //保证_panel的尺寸先修正完毕。
            Canvas.ForceUpdateCanvases();

            await SetItemInformationUI(rewardData.itemId);
        }

        public void SetUp(CustomInfoUI customInfoUI)
        {
            if (_awake == false)
            {
                _openAction += (LuaFunction call) =>
                {
                    this.SetUp(customInfoUI);
                };
                return;
            }

            //保证_panel的尺寸先修正完毕。
            Canvas.ForceUpdateCanvases();

            SetCustomInfoUI(customInfoUI);
        }

        /// <summary>
        /// Shows the points tip instead of item panels, with the same deferral as the SetUp
        /// overloads.
        /// </summary>
        public async void OpenTips()
        {
            if (_awake == false)
            {
                _openAction += (LuaFunction call) =>
                {
                    this.OpenTips();
                };
                return;
            }

            //保证_panel的尺寸先修正完毕。
            Canvas.ForceUpdateCanvases();

            SetTipsUI();
        }


        public async Task SetUp(int itemId, SkillType type, ItemType itemType, string desc)
        {
            // itemId is passed as both the current and the inventory id; SetSkillInformationUI
            // reads curId only for the Concerto case.
            if (_awake == false)
            {
                _openAction += (LuaFunction call) =>
                {
                    this.SetUp(itemId, type, itemType, desc);
                };
                return;
            }

            //保证_panel的尺寸先修正完毕。
            Canvas.ForceUpdateCanvases();

            await SetSkillInformationUI(itemId, itemId, type, itemType);
        }

        /// <summary> 
        /// 方法重载 
        /// 装备包括：
        /// 自己，自己，调用换装接口
        /// 自己，预设绑定装备，调用换绑定接口
        /// 预设绑定装备，预设绑定装备，不调用接口
        /// 此处无需对参数合法性进行校验，底层已实现
        /// </summary>

        public async Task SetUp(int roleId, int userId, int invEquipId, int curEquipId, ChangeItemUIView.BtnType btnType, SkillType skillType, ItemType itemType)
        {
            // Per the summary above, the button type decides which change interface applies; here
            // the values are forwarded unchanged to the compare builder.
            if (_awake == false)
            {
                _openAction += (LuaFunction call) =>
                {
                    this.SetUp(roleId, userId, invEquipId, curEquipId, btnType, skillType, itemType);
                };
                return;
            }

            //保证_panel的尺寸先修正完毕。
            Canvas.ForceUpdateCanvases();

            await SetItemInformationUI(btnType, roleId, userId, invEquipId, curEquipId, skillType, itemType);
        }

        /// <summary>
        /// The parameter holds an item id. The item is shown in _curEquip with userId 0 and is
        /// always treated as ItemType.Equip.
        /// </summary>
        private async Task SetItemInformationUI(int rewardData)
        {
            GameApp.View.LevelingSystemView?.CloseByFlag(GameUIFlag.ItemInformation);
            GameApp.View.LevelingSystemView .OpenUIForm(ViewLayer.Middle, "ItemInformationUI", this);
            var co = GameApp.View.GetCoroutineScheduler();
            ItemApp.Instance.Init();

            // Stops coroutines the scheduler runs for either panel's game object before that panel
            // is refilled.
            if (co.TaskIsCoroutine(_curEquip.gameObject)) co.Stop(_curEquip.gameObject);
            if (co.TaskIsCoroutine(_invEquip.gameObject)) co.Stop(_invEquip.gameObject);

            Canvas.ForceUpdateCanvases();
            _panel.sizeDelta = new Vector2(_panel.sizeDelta.x, _panel.sizeDelta.y);

            // Aligns the panel vertically with the inventory panel.
            _panel.anchoredPosition = new Vector2(_panelShiftX, ((RectTransform)_invEquip.transform).anchoredPosition.y);

            _curEquip.DestroyChildObjVisual(null);

            await SetItemInformationUIItem(_curEquip.View, rewardData, 0, ItemHelper.GetItemExcelByItemId(rewardData),ItemType.Equip);

            SetCustomPanelPosition(_customLayoutBg, false);
        }

        /// <summary>
        /// Builds the side-by-side compare view: one custom info block sized to its content, plus
        /// the inventory and current equipment panels.
        /// </summary>
        private async Task SetItemInformationUI(ChangeItemUIView.BtnType btnType,int roleId, int userId, int invEquipId, int curEquipId, SkillType skillType, ItemType itemType)
        {
            GameApp.View.LevelingSystemView?.CloseByFlag(GameUIFlag.ItemInformation);
            GameApp.View.LevelingSystemView .OpenUIForm(ViewLayer.Middle, "ItemInformationUI", this);
            var co = GameApp.View.GetCoroutineScheduler();

            ItemApp.Instance.Init();

            if (co.TaskIsCoroutine(_curEquip.gameObject)) co.Stop(_curEquip.gameObject);
            if (co.TaskIsCoroutine(_invEquip.gameObject)) co.Stop(_invEquip.gameObject);

            Canvas.ForceUpdateCanvases();

            // The copy replaces _cusEquip; the next call destroys this copy and clones the
            // assigned one again.
            if (_cusEquipTemplate == null) _cusEquipTemplate = _cusEquip;
            else if (_cusEquip != null) GameObject.Destroy(_cusEquip.gameObject);
            CustomInfoPrefab cusEquip = GameObject.Instantiate(_cusEquipTemplate, _commonLayoutBg.transform);
            cusEquip.transform.SetComponentFullStretch();

            cusEquip.presentationRole = roleId; //把roleId丢进去，目前是只有编队界面在使用，其它时候不允许使用
            // The list order is current id, inventory id, skill type, item type, passed as ints;
            // the button callback closes this tips view.
            cusEquip.RefreshVisualItems(roleId, new List<int>{ curEquipId, invEquipId, (int)skillType, (int)itemType},OnBtnCall2OwnerUI,null);

            this._cusEquip = cusEquip;

            _panel.sizeDelta = new Vector2(_panel.sizeDelta.x, cusEquip._size.y + cusEquip.padding.vertical - _equipOwnerEdgePadding*2);

            // Unlike the other layouts, y is 0 rather than the inventory panel's y.
            _panel.anchoredPosition = new Vector2(_panelShiftX,0);

            _invEquip.DestroyChildObjVisual(null);

            _curEquip.DestroyChildObjVisual(null);

            // The inventory panel fills first and the current panel second; each fill clears the
            // shared message fields, so the second overwrites them.
            await SetItemInformationUIItem(_invEquip.View, invEquipId, userId, ItemHelper.GetItemExcelByItemId(invEquipId), itemType);

            await SetItemInformationUIItem(_curEquip.View, curEquipId, roleId, ItemHelper.GetItemExcelByItemId(curEquipId), itemType);

            SetCustomPanelPosition(_customLayoutBg, false);
        }

        /// <summary>
        /// Closes the tips view whatever callback is passed.
        /// </summary>
        private void OnBtnCall2OwnerUI(LuaFunction callback=null)
        {
            CloseTips();
        }
        /// <summary>
        /// 技能，设置技能和装备面板
        /// </summary>
        private async Task SetSkillInformationUI(int curId,int invId,SkillType type, ItemType itemType)
        {
            GameApp.View.LevelingSystemView?.CloseByFlag(GameUIFlag.ItemInformation);
            GameApp.View.LevelingSystemView .OpenUIForm(ViewLayer.Middle, "ItemInformationUI", this);

            var co = GameApp.View.GetCoroutineScheduler();
            ItemApp.Instance.Init();

            if (co.TaskIsCoroutine(_curEquip.gameObject)) co.Stop(_curEquip.gameObject);
            if (co.TaskIsCoroutine(_invEquip.gameObject)) co.Stop(_invEquip.gameObject);

            Canvas.ForceUpdateCanvases();

            _panel.sizeDelta = new Vector2(_panel.sizeDelta.x, _panelHeight - 70.0f);

            _panel.anchoredPosition = new Vector2(_panelShiftX, ((RectTransform)_invEquip.transform).anchoredPosition.y);

            ItemAppView invView = _invEquip.View;
            ItemAppView curView = _curEquip.View;

            //装备技能
            await SetSkillInformationUIItem(invView, type, 0);

            // For Concerto, the current panel shows curId's hero default skill type, and the
            // inventory panel shows Concerto itself.
            if (type == SkillType.Concerto)
            {
                //谐乐技能
                await SetSkillInformationUIItem(curView, LocalEquipHelper.GetHeroDefaultSkillType(curId), 0);
            }
            else
            {
                await SetSkillInformationUIItem(curView, type, 0);
            }
           

            // Positions against _commonLayoutBg, while both item builders use _customLayoutBg.
            SetCustomPanelPosition(_commonLayoutBg, false);
        }

        /// <summary>
        /// Hides both item panels, fills entries with common points and then fellated points, and
        /// uses single-panel positioning. It does not stop coroutines or call ItemApp.Init.
        /// </summary>
        private void SetTipsUI()
        {
            GameApp.View.LevelingSystemView?.CloseByFlag(GameUIFlag.ItemInformation);
            GameApp.View.LevelingSystemView .OpenUIForm(ViewLayer.Middle, "ItemInformationUI", this);
            var co = GameApp.View.GetCoroutineScheduler();

            Canvas.ForceUpdateCanvases();
            _panel.sizeDelta = new Vector2(_panel.sizeDelta.x, _panel.sizeDelta.y);

            _panel.anchoredPosition = new Vector2(_panelShiftX, ((RectTransform)_invEquip.transform).anchoredPosition.y);

            _curEquip.gameObject.SetActive(false);
            _invEquip.gameObject.SetActive(false);

            // entryList is cleared here, so only the points are shown.
            _msg_ItemsInfo.entryList.Clear();
            _msg_ItemsInfo.entryList.AddRange(UpgradeDataCache.GetCommonPointsEntryList());
            _msg_ItemsInfo.entryList.AddRange(UpgradeDataCache.GetFellatedPointsEntryList());

            SetSinglePanelPosition(_commonLayoutBg, false);
        }

        /// <summary>
        /// Returns early when the view or the Excel row is null. Otherwise it clears the messages
        /// and fills entries by item type. It then starts view.UpdateData as a coroutine, awaits
        /// view.SetUp with the serialized entries, and runs a per-type step afterwards.
        /// </summary>
        private async Task SetItemInformationUIItem(ItemAppView view, int itemId, int userId, ItemExcel itemExcel, ItemType itemType)
        {
            if (view == null || itemExcel == null) return;

            _msg_ItemsInfo.entryList.Clear();
            _msg_RoleItems.roles.Clear();
            _msg_CustomParameter.heroItems.Clear();

            var co = GameApp.View.GetCoroutineScheduler();

            #region 基础物品的话都可以异步加载时显示的内容
            if (itemType == ItemType.Equip)
            {
                // The equipment part read from the Excel row picks the presentation data and the
                // visual refresh.
                eEquipPart type = itemExcel.GetValue<eEquipPart>();
                //装备类型刷新繁杂
                PresentationData pd = await GetInformationUIPresentationData(itemType, userId, (int)type, itemId);
                ItemExcel item = view.ItemApp.GetItem(pd.itemId).Excel;

                _msg_ItemsInfo.entryList.AddRange(view.RefreshVisual(itemExcel, (int)type, (int)pd.roleLevel));

                _msg_CustomParameter.heroItems = pd.msg_customParameter.heroItems;

                _msg_RoleItems.roles.Clear();
                _msg_RoleItems.roles.Add(pd.msg_roleItems.roles);
            }
            else if (itemType == ItemType.Skill) {

                view.RefreshVisual(itemExcel);

                _msg_ItemsInfo.entryList.AddRange(view.ItemApp.EntryList);
                _msg_ItemsInfo.entryList.AddRange(view.ItemApp.SkillDesList);

            }
            else if (itemType == ItemType.ItemPacks) {
                // EntryList is pointed at the message's entry list before the refresh runs.
                EntryList = _msg_ItemsInfo.entryList;
                view.RefreshVisual(itemExcel);

                _msg_ItemsInfo.entryList.AddRange(view.ItemApp.EntryList);

            }

            #endregion
            else _msg_ItemsInfo.entryList.AddRange(view.RefreshVisual(itemExcel));

            // UpdateData runs as a coroutine alongside the awaited SetUp and is not awaited.
            StartCoroutine(view.UpdateData());

            await view.SetUp(Msg_ItemsInfo.ToByteString());

            if (itemType == ItemType.Equip)
            {
                // Opens the equipment system for the part mapped from the view's slot and for this
                // item, registers the view, and awaits the gear interface for userId. Only then
                // does it set the equipment tips.
                EquipmentSystem.OpenByPartFlag(EquipmentSystem.Slot2EquipPart(view.ContentUI.slot), itemExcel.Id, view.ContentUI.RefreshVisualItems);//创建检视装备
                EquipmentSystem.SetAppView(view);

                await EquipmentSystem.ApplyGearSystemInterface(userId);

                view.SetEquipTipsView();//存在机会相对较少，延后操作
            }
            else if (itemType == ItemType.Skill){
                EquipmentSystem.SetAppView(view);
                view.ContentUI.RefreshVisualItems();
            }
            else if (itemType == ItemType.ItemPacks){
                EquipmentSystem.SetAppView(view);
                view.ContentUI.RefreshVisualItems();
            }
            #region 通过物品识别，执行对象固化完成前的刷新，只能立刻执行例如布局的修正，ui增加之类的。增删内容，就不行。(已经被固化了)
            else if (itemType == ItemType.HeroStar
                || itemType == ItemType.HeroDiscAdded
                || itemType == ItemType.HeroAdd
                || itemType == ItemType.Talent)
            {
                // Runs after SetUp, so per the region comment it may only adjust layout; userId is
                // passed for both id arguments.
                view.RefreshVisual(itemExcel, (int)userId, userId);
            }
            else if (itemType == ItemType.HeroDisc)
            {
                // Disc items refresh with the Discs flag and 0 in place of a level.
                view.RefreshVisual(itemExcel, userId, 0, (int)ItemAppView.RefreshFlag.Discs);
            }
            #endregion
        }

        /// <summary>
        /// Clears the messages, sets the skill status at minimum level, and points EntryList at the
        /// entry list. It then runs the skill and description refreshes together before the same
        /// UpdateData and SetUp sequence, and ends with OnRefresh.
        /// </summary>
        private async Task SetSkillInformationUIItem(ItemAppView view, SkillType type, int userId)
        {
            var co = GameApp.View.GetCoroutineScheduler();

            _msg_ItemsInfo.entryList.Clear();
            _msg_RoleItems.roles.Clear();
            _msg_CustomParameter.heroItems.Clear();

            view.RefreshSkillStatusVisual(0, type, true,true, SkillLevelType.Min);

            EntryList = _msg_ItemsInfo.entryList;
            var v1 = view.RefreshSkillVisual(0);
            var v3 = view.RefreshSkillDescVisual(0, "");

            // Waits for both refreshes; if either fails, the exception surfaces here before SetUp
            // runs.
            await Task.WhenAll(v1, v3);


            StartCoroutine(view.UpdateData());

            await view.SetUp(Msg_ItemsInfo.ToByteString());

            EquipmentSystem.SetAppView(view);

            view.ContentUI.OnRefresh();
        }
    }
}
