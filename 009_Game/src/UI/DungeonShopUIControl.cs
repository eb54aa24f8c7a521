/*
 * Runs a dungeon shop screen. On entering, it binds the scene's view and fills three item slots
 * from the current dungeon's shop manager. Each slot has an icon button that selects the item for
 * purchase and a price button that refreshes the offer and redraws with a higher refresh count.
 * The exit button builds a shop event from the data given to Notify and hands it to that data's
 * exit callback. When a shop event reaches HandleEvent, LegalCheck runs a chain of confirmation
 * dialogs that end the dungeon event and pay for each requested item, then this UI is closed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using static Game.Tool.UIStorer;
using Game.Tool;
using MyBox;
using Game.Dungeon;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class DungeonShopUIControl : GameUIControlBase<DungeonShopUIView>
    {
        public override string UIName => "DungeonShopUI";
        public override UIType UIType => UIType.None;
        
        /// <summary>
        /// Set by Notify and read only by the exit button's listener, so Notify must run before
        /// exit is pressed.
        /// </summary>
        public DungeonData _dungeonData;

        public System.Random _random;
        
        public override void Register(Dictionary<System.Type, IUIController> eventTable)
        {
            // Dictionary.Add throws if DungeonShopUIEvent already has a registered controller.
            eventTable.Add(typeof(DungeonShopUIEvent), this);
        }

        public override async Task HandleEvent(IUIEvent ev)
        {
            switch (ev)
            {
                case DungeonShopUIEvent shopEv:
                    var t = LegalCheck(shopEv);
                    await t;
                    while (t.IsFaulted)
                    {
                        await LegalCheck(shopEv);
                    }

                    // Both branches close this UI; only non-PC platforms also post
                    // DungeonEventOver here.
                    if (LocalGame.IsPC())
                    {
                        GameEventManager.instance.PostEvent(GameEvent.Close, GameEventArgs.Get<GameEventArgMina>().Init(UIName));
                    }
                    else
                    {
                        GameEventManager.instance.PostEvent(GameEvent.Close, GameEventArgs.Get<GameEventArgMina>().Init(UIName));
                        GameEventManager.instance.PostEvent(GameEvent.DungeonEventOver, GameEventArgs.Get<GameEventArgMina>().Init());
                    }
                   
                    break;
            }
        }

        /// <summary>
        /// 进入ui执行
        /// </summary>
        public override Task OnEnter()
        {
            InitView(UnityEngine.Object.FindAnyObjectByType<DungeonShopUIView>());
            // RefreshItems is async void and not awaited, so OnEnter completes before the slots
            // are filled.
            RefreshItems(2);
            
            return Task.CompletedTask;
        }

        /// <summary>
        /// 退出ui执行
        /// </summary>
        public override Task OnExit()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// 重复打开
        /// </summary>
        public override async Task OnResume() => await base.OnResume();

        public virtual void Notify(DungeonData data)
        {
            _dungeonData = data;
        }
        
        public async void RefreshItems(int refreshCount)
        {
            // The delay makes the rest of the method run as a continuation after control has gone
            // back to the caller.
            await Task.Delay(1);
            
            // Hides the hero, every slot and the exit button before the new list is built.
            View.HeroPos[0].SetActive(false);
            foreach (var item in View.ItemPos)
            {
                item[0].SetActive(false);
                item[1].SetActive(false);
            }
            View.ExitBtn.SetActive(false);
            
            var cur = CurDungeonMgr.CurDungeonProp.ShopMaga;
            // The loop below reads ids[0] to ids[2], so the list for this refresh count must hold
            // at least three ids.
            var ids = cur.GetRefreshList(refreshCount);
            
            View.HeroPos[0].SetActive(true);
            View.HeroPos[0].transform.GetChild(0).GetComponent<HeroUIControl>().UpdateHeroUI(null, cur.GetCurHero(), false, true);
                
            // Exactly three slots are filled; each ItemPos entry holds the icon object at [0] and
            // the price object at [1].
            for (var i = 0; i < 3; i++)
            {
                var item = cur.GetShopItem(ids[i]);
                
                View.ItemPos[i][0].SetActive(true);
                View.ItemPos[i][1].SetActive(true);
                
                // The sprite goes to the second Image component on the icon object, not the first.
                View.ItemPos[i][0].GetComponents<Image>()[1].sprite = item.Item.GetIcon();
                View.ItemPos[i][0].GetComponent<SelfTouchEvent>().Idx = i;
                View.ItemPos[i][0].GetComponent<SelfTouchEvent>().Reset();
                View.ItemPos[i][0].GetComponent<SelfTouchEvent>().OnClick.AddListener((val) =>
                {
                    // The handler's value is parsed back into the slot index, so a click on slot 1
                    // selects ids[1] along with that slot's captured item.
                    SelectBuyShopItem(ids[int.Parse(val)], item);
                });
                
                View.ItemPos[i][1].GetComponentInChildren<TextMeshProLocalText>().text = cur.GetRefreshPrice(refreshCount);
                View.ItemPos[i][1].GetComponent<SelfTouchEvent>().Idx = i;
                View.ItemPos[i][1].GetComponent<SelfTouchEvent>().Reset();
                View.ItemPos[i][1].GetComponent<SelfTouchEvent>().OnClick.AddListener((val) =>
                {
                    cur.RefreshPrice();
                    // Each refresh redraws with the count raised by one; opening at 2, the first
                    // click redraws at 3 and shows the price for 3.
                    RefreshItems(refreshCount + 1);
                });
                
                // Used items keep the listeners attached above; only unused items go through the
                // rebinding below.
                if(item.IsUse) continue;
                
                View.ItemPos[i][0].SetActive(true);
                View.ItemPos[i][1].SetActive(true);

                View.ItemPos[i][0].GetComponent<Button>().interactable = true;
                // Assigning a new click event drops the earlier listener, so an unused slot ends
                // with exactly one purchase listener.
                View.ItemPos[i][0].GetComponent<SelfTouchEvent>().OnClick = new SelfButton.ButtonClickedEvent();
                View.ItemPos[i][0].GetComponent<SelfTouchEvent>().OnClick.AddListener((val) =>
                {
                    SelectBuyShopItem(ids[int.Parse(val)], item);
                });
                    
                View.ItemPos[i][1].GetComponentInChildren<Button>().interactable = true;
                // GetComponentInChildren also matches the object itself; the click event is
                // replaced so only the refresh listener below remains.
                View.ItemPos[i][1].GetComponentInChildren<SelfTouchEvent>().OnClick = new SelfButton.ButtonClickedEvent();
                View.ItemPos[i][1].GetComponentInChildren<SelfTouchEvent>().OnClick.AddListener((val) =>
                {
                    cur.RefreshPrice();
                    RefreshItems(refreshCount + 1);
                });
            }
            
            View.ExitBtn.SetActive(true);
            View.ExitBtn.GetComponent<SelfTouchEvent>().Reset();
            View.ExitBtn.GetComponent<SelfTouchEvent>().OnClick.AddListener((val) =>
            {
                var ev = new DungeonShopUIEvent();
                // Exit carries the current dungeon event's shop rewards to the exit callback.
                ev.ShopRewards = _dungeonData.CurEventBase.ShopRewards;
                _dungeonData.ExitFunc.Invoke(ev);
            });    
        }

        private Task LegalCheck(DungeonShopEvent shopEv)
        {
            // With no requested items the prompt asks to confirm leaving, otherwise to confirm
            // buying. The first callback does nothing; the second opens two further exit
            // confirmations before anything changes.
            return DialogPopUpMgr.Instance.ShowTipsDialog(
                shopEv.ShopRewards.ItemIds.Count == 0 ? $"确认要退出商店吗?" : "确认要购买物品吗",
                             async ()=>{ },
                async ()=>{  
                    
                var text = "确认要退出商店吗?";
                var isNextTips = false;
                
                await DialogPopUpMgr.Instance.ShowTipsDialog(
                    text,
                    async () =>
                    {
                        await DialogPopUpMgr.Instance.ShowTipsDialog(
                            text,
                            async () =>
                            {
                                // Close and DungeonEventOver are posted before any item is paid
                                // for.
                                GameEventManager.instance.PostEvent(GameEvent.Close, GameEventArgs.Get<GameEventArgMina>().Init(UIName));
                                GameEventManager.instance.PostEvent(GameEvent.DungeonEventOver, GameEventArgs.Get<GameEventArgMina>().Init());
                                
                                // Each item is checked against the wallet separately, so a list
                                // can partly succeed: with two items and funds only for the first,
                                // the first is added and the second logs the shortage.
                                foreach (var id in shopEv.ShopRewards.ItemIds)
                                {
                                    var item = CurDungeonMgr.CurDungeonProp.RogueMagica.RogueConfig.GetShopItem(id);
                                    
                                    HtCurrency currency;
                                    // A non-null result is the currency to charge; null sends the
                                    // item to the shortage branch.
                                    if ((currency=CurDungeonMgr.BagMaga.CanBuy(item.Cur))!=null)
                                    {
                                        // The item's value is passed negated so the wallet is
                                        // reduced by that amount.
                                        CurDungeonMgr.BagMaga.UpdateWalletCurrency(currency, -item.Value);
                        
                                        GameLogMgr.AddLog( "购买成功", Color.yellow);

                                        // isNextTips is never changed, so every item is added with
                                        // that flag false.
                                        CurDungeonMgr.CurDungeonProp.RogueMagica.RogueBagMaga.AddItem(item.Item, isNextTips);
                                    }
                                    else
                                    {
                                        GameLogMgr.AddLog("非常抱歉余额不足", Color.yellow);
                                    }
                                }
                            }
                        );
                       
                    });
                });
        }
    }
}
