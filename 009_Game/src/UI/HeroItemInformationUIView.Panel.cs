using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Game.Item;
using Game.Tool;
using UnityEngine;

namespace Game.UI
{
    public partial class HeroItemInformationUIView
    {
        /// <summary>Requests made before OpenUI, run by OnResume.</summary>
        private Action<LuaFunction> _openAction;
        private bool _awake;

        private ItemsInfoMessage _msg_ItemsInfo = new ItemsInfoMessage();
        private RoleItemsMessage _msg_RoleItems = new RoleItemsMessage();
        private CustomParameterMessage _msg_CustomParameter = new CustomParameterMessage();

        public ItemsInfoMessage Msg_ItemsInfo => _msg_ItemsInfo;

        public RoleItemsMessage Msg_RoleItems => _msg_RoleItems;

        public CustomParameterMessage Msg_CustomParameter => _msg_CustomParameter;

        /// <summary>The list the skill refreshes of the cards write to (the shared ItemApp's).</summary>
        public List<InformationEntry> EntryList
        {
            get => ItemApp.Instance.EntryList;
            set => ItemApp.Instance.EntryList = value;
        }

        /// <summary>The panel the controller (UI/HeroItemInformationUIControl) fills: this view.</summary>
        public HeroItemInformationUIView informationView => this;

        public Task SetUpAsync(InformationArgs args, CancellationToken token)
        {
            token.ThrowIfCancellationRequested();
            return SetUp(args.itemId);
        }

        public Task SetSkillAndMarkMinDetailUI(int roleId, EquipmentAndSkillHelper.SkillType skillType, int itemId, bool mind)
        {
            return SetUp(roleId, skillType, mind ? ItemType.mind : ItemType.Skill, "");
        }

        public Task SetSkillAndMarkMinDetailUI(int roleId, int userId, EquipmentAndSkillHelper.SkillType skillType, int curEquip, bool mind)
        {
            return SetUp(roleId, skillType, mind ? ItemType.mind : ItemType.Skill, "");
        }

        public Task SetRewardItemInfor(RewardData rewardData) => SetUp(rewardData);

        public Task SetCustomInfo(CustomInfoUI customInfoUI)
        {
            SetUp(customInfoUI);
            return Task.CompletedTask;
        }

        /// <summary>Shows the custom text on the custom card, in the panel.</summary>
        private void SetCustomInfoUI(CustomInfoUI customInfoUI)
        {
            GameApp.View.LevelingSystemView?.OpenUIForm(ViewLayer.Middle, "ItemInformationUI", this);
            _cusEquip.SetItemInformationUI(customInfoUI);
            SetCustomPanelPosition(_customLayoutBg, false);
        }

        /// <summary>Closes the information form.</summary>
        private void CloseTips()
        {
            GameApp.View.LevelingSystemView?.CloseByFlag(GameUIFlag.ItemInformation);
        }

        /// <summary>Shows the layout background at the panel's size.</summary>
        private void SetCustomPanelPosition(RectTransform layoutBg, bool animate)
        {
            if (layoutBg == null) return;
            layoutBg.gameObject.SetActive(true);
            layoutBg.sizeDelta = _panel.sizeDelta;
        }

        private void SetSinglePanelPosition(RectTransform layoutBg, bool animate)
        {
            SetCustomPanelPosition(layoutBg, animate);
        }

        /// <summary>What an equipment piece of a user shows: the piece and the user as its role.</summary>
        private Task<PresentationData> GetInformationUIPresentationData(ItemType itemType, int userId, int part, int itemId)
        {
            var pd = new PresentationData { itemId = itemId };
            if (userId != 0) pd.msg_roleItems.roles.Add(userId);
            return Task.FromResult(pd);
        }
    }
}
