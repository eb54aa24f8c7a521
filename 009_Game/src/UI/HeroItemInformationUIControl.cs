/*
 * Routes six kinds of item, equipment, reward and skill information requests to one shared
 * information window. Register binds each event type to this controller, and HandleEvent matches
 * the event's runtime type. It awaits adding and showing the window, then, inside the show
 * callback, clears the panel before filling its information view through a matching SetUp
 * overload. The overloads differ only in what the view receives: equipment found by owner and item
 * id, a bare item id, reward data, custom info, or skill details for a role. One cancellation
 * source supplies the token to every overload that accepts one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static Game.Tool.UIStorer;
using Game.Tool;
using Game.Item;
using Game.Battle;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;

namespace Game.UI
{
    public class HeroItemInformationUIControl : GameUIControlBase<HeroItemInformationUIView>
    {
        /// <summary>
        /// A single source shared by all requests; its token goes to the equipment, item-id and
        /// skill overloads, while the reward and custom overloads take none.
        /// </summary>
        public CancellationTokenSource _cancelToken = new CancellationTokenSource();
        public override string UIName => StorerAssets.UINames.HeroItemInformationUI;

        public override UIType UIType => UIType.Normal;

        /// <summary>
        /// Dictionary.Add throws when a key already exists, so each of these six event types can be
        /// bound to only one controller, and Register must run only once per table.
        /// </summary>
        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            eventTable.Add(typeof(HeroItemInformationUIEvent), this);
            eventTable.Add(typeof(HeroSkillInformationUIEvent), this);
            eventTable.Add(typeof(CompareEquipmentUIEvent), this);
            eventTable.Add(typeof(ItemInformationByItmeIdUIEvent), this);
            eventTable.Add(typeof(ItemInformationByRewarDataUIEvent), this);
            eventTable.Add(typeof(ItemInformationByCutstomInfoUIEvent), this);
        }
        public override async Task HandleEvent(IUIEvent ev)
        {
            // The checks are separate ifs rather than else-ifs, and each tests a different event
            // type. An event matching none of them does nothing. AddUI is awaited before ShowUI,
            // so the show step starts only after the add completes.
            if (ev is HeroItemInformationUIEvent itemev)
            {
                await UIManager.Instance.AddUI(StorerAssets.UINames.HeroItemInformationUI);
                await UIManager.Instance.ShowUI(StorerAssets.UINames.HeroItemInformationUI, async panelui =>
                {
                    // The panel is filled only when it is a GameWindowUIView, and ClearItem runs
                    // before SetUp so content from an earlier request is cleared first.
                    if (panelui is GameWindowUIView gpnled)
                    {
                        gpnled.ClearItem();
                        await SetUp(itemev.userId, itemev.itemId, itemev.invEquipId, ((GameWindowUIView)panelui).informationTrans, _cancelToken.Token);
                    }
                });
            }

            if (ev is HeroSkillInformationUIEvent skillev)
            {
                await UIManager.Instance.AddUI(StorerAssets.UINames.HeroItemInformationUI);
                await UIManager.Instance.ShowUI(StorerAssets.UINames.HeroItemInformationUI, async panelui =>
                {
                    if (panelui is GameWindowUIView gpnled)
                    {
                        gpnled.ClearItem();
                        // Goes to the nine-argument overload, which both fills the skill details
                        // and shifts the panel sideways according to curEquip.
                        await SetUp(skillev.roleId, skillev.userId, skillev.invEquipId, skillev.curEquip, skillev.btnType, skillev.skillType, skillev.itemType, ((GameWindowUIView)panelui).informationTrans, _cancelToken.Token);
                    }
                });
            }

            if (ev is CompareEquipmentUIEvent compareEquipmentUIEvent)
            {
                await UIManager.Instance.AddUI(StorerAssets.UINames.HeroItemInformationUI);
                await UIManager.Instance.ShowUI(StorerAssets.UINames.HeroItemInformationUI, async panelui =>
                {
                    if (panelui is GameWindowUIView gpnled)
                    {
                        gpnled.ClearItem();
                        // A compare request is served by the same equipment overload as a plain
                        // item request, so both show the same single equipment view here.
                        await SetUp(compareEquipmentUIEvent.userId, compareEquipmentUIEvent.itemId, compareEquipmentUIEvent.invEquipId, ((GameWindowUIView)panelui).informationTrans, _cancelToken.Token);
                    }
                });
            }

            if (ev is ItemInformationByItmeIdUIEvent intEv)
            {
                await UIManager.Instance.AddUI(StorerAssets.UINames.HeroItemInformationUI);
                await UIManager.Instance.ShowUI(StorerAssets.UINames.HeroItemInformationUI, async panelui =>
                {
                    if (panelui is GameWindowUIView gpnled)
                    {
                        gpnled.ClearItem();
                        await SetUp(intEv.itemId, ((GameWindowUIView)panelui).informationTrans, _cancelToken.Token);
                    }
                });
            }

            if (ev is ItemInformationByRewarDataUIEvent rewardEv)
            {
                await UIManager.Instance.AddUI(StorerAssets.UINames.HeroItemInformationUI);
                await UIManager.Instance.ShowUI(StorerAssets.UINames.HeroItemInformationUI, async panelui =>
                {
                    if (panelui is GameWindowUIView gpnled)
                    {
                        gpnled.ClearItem();
                        // Reward and custom requests use overloads without a cancellation token.
                        await SetUp(rewardEv.itemData, ((GameWindowUIView)panelui).informationTrans);
                    }
                });
            }

            if (ev is ItemInformationByCutstomInfoUIEvent customEv)
            {
                await UIManager.Instance.AddUI(StorerAssets.UINames.HeroItemInformationUI);
                await UIManager.Instance.ShowUI(StorerAssets.UINames.HeroItemInformationUI, async panelui =>
                {
                    if (panelui is GameWindowUIView gpnled)
                    {
                        gpnled.ClearItem();
                        await SetUp(customEv.customInfoUI, ((GameWindowUIView)panelui).informationTrans);
                    }
                });
            }
        }





        /// <summary>
        /// Looks the equipment up by owner userId and itemId through the helper, wraps it in
        /// InformationArgs, and passes it to the view along with the shared token.
        /// </summary>
        private async Task SetUp(int userId, int itemId, int invEquipId, Transform transform, CancellationToken token)
        {
            EquipmentSystem equipment = EquipmentContainerHelper.GetEquipmentById(userId, itemId);

            InformationArgs args = new InformationArgs(equipment);

            await view?.informationView?.SetUpAsync(args, token);
        }
        /// <summary>
        /// Shows the skill or mind detail for a role and item id. The final flag is true only when
        /// itemType is ItemType.mind.
        /// </summary>
        private async Task SetUp(int roleId, int itemId, Transform transform, EquipmentAndSkillHelper.SkillType skillType, Game.Tool.ItemType itemType, CancellationToken token)
        {
            await view.informationView.SetSkillAndMarkMinDetailUI(roleId, skillType, itemId, itemType == ItemType.mind);
        }

        private async Task SetUp(int roleId, int userId, int invEquipId, int curEquip, ChangeItemUIView.BtnType btnType, EquipmentAndSkillHelper.SkillType skillType, Game.Tool.ItemType itemType, Transform transform, CancellationToken token)
        {
            await view.informationView.SetSkillAndMarkMinDetailUI(roleId, userId, skillType, curEquip, itemType == ItemType.mind);

            // The cast assumes the information view sits under a RectTransform, which holds for UI
            // elements.
            RectTransform rt = (RectTransform)view.informationView.transform;
            // Only x changes; y is kept. For example, curEquip 0 leaves x at 0, while curEquip 2
            // gives 2 * 2200 * -1 = -4400, moving the panel left by two 2200-unit steps.
            rt.anchoredPosition = new Vector2(curEquip * 2200 * -1, rt.anchoredPosition.y);
        }

        private async Task SetUp(RewardData itemData, Transform transform)
        {
            await view?.informationView.SetRewardItemInfor(itemData);
        }

        private async Task SetUp(CustomInfoUI customInfoUI, Transform transform)
        {
            await view?.informationView.SetCustomInfo(customInfoUI);
        }

        private async Task SetUp(int itemId, Transform transform, CancellationToken token)
        {
            // Builds InformationArgs from the item id alone, with no owner or equipment lookup.
            await view?.informationView?.SetUpAsync(new InformationArgs(itemId), token);
        }
        /// <summary>
        /// Picks the mind-technique text by recruit stage. Stage 4 gives evolveDesc and stage 5
        /// gives megaEvolveDesc. Stage 3 and any other value, such as 0 or 6, fall back to desc.
        /// </summary>
        private string GetMindTechniqueDesc(RecruitRole role)
        {
            switch (role.stage)
            {
                case 3: return role.mindTechnique.desc;
                case 4: return role.mindTechnique.evolveDesc;
                case 5: return role.mindTechnique.megaEvolveDesc;
                default: return role.mindTechnique.desc;
            }
        }
    }
}
