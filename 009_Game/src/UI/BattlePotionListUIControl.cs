/*
 * Runs a battle popup that lists potion entries and lets them heal or buff battle roles. On entry
 * it registers with the battle manager, loads dungeon data, queues potion entries for bag slots 0
 * to 2, fills hero icons and shows the current node's name. An AddPotionEvent either adds animated
 * entries or spends potions at once, then closes the popup, and closing opens the hero status
 * view. Potion counts live in the shared dungeon data, so spending one here changes the counts
 * other screens read. The _fpEnabled flag is lowered while entries are rebuilt and raised once
 * they are done.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Audio;
using Game.Battle;
using Game.Dungeon;
using Game.Tool;
using static Game.Tool.UIStorer;
using UnityEngine;

namespace Game.UI
{
    public partial class BattlePotionListUIControl : GameUIControlBase<BattlePotionListUIView>
    {
        public override string UIName
        {
            get
            {
                return "BattlePotionListUI";
            }
        }

        public override UIType UIType
        {
            get
            {
                return UIType.Popup;
            }
        }

        /// <summary>
        /// Sends AddPotionEvent to this controller through the shared table; a later registration
        /// for the same event type replaces this one.
        /// </summary>
        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            eventTable[typeof(AddPotionEvent)] = this;
        }

        public override async Task HandleEvent(IUIEvent ev)
        {
            await Task.Yield();
            var evt = (AddPotionEvent)ev;
            Clear();
            this._fpEnabled = false;
            var backPotions = this._dungeonData.GetPotions();
            foreach (var item2 in evt.list)
            {
                var bp = item2.Item1;
                // A positive first value is used as a bag slot: its count goes up by one and an
                // entry is shown, and the second value is the role id that a click on it heals.
                if (bp > 0)
                {
                    backPotions[item2.Item1] = backPotions[item2.Item1] + 1;
                    var u = UnityEngine.Object.Instantiate(this._view.clonePrefab, this._view.contentRoot);
                    // The bag slot is passed as both Init arguments; the click callback gets a
                    // slot c and spends from it for role Item2.
                    u.Init(item2.Item1, item2.Item1, c =>
                    {
                        this._UsePotion(item2.Item2, c);
                    });
                    u.transform.localScale = Vector3.zero;
                    u.gameObject.SetActive(true);
                    // Entries grow from zero scale, and the 100 ms wait below staggers them, so
                    // the loop takes about 0.1 s for each added entry.
                    u.transform.DOScale(1f, BattlePotionListUIControl._PopScaleDuration).SetEase(Ease.OutBack);
                    await Task.Delay(0.1f.AsMillisecond());
                    continue;
                }
                else
                {
                    // A zero or negative first value adds no entry and spends straight away, with
                    // that value as the bag slot.
                    this._UsePotion(item2.Item2, item2.Item1);
                }
            }
            this._fpEnabled = true;
            // Runs only after every event entry is handled, so the popup stays open while entries
            // animate in.
            this.Close();
        }

        public override async Task OnEnter()
        {
            // The screen's view is found by the base step; without it every step below fails.
            await base.OnEnter();
            await Task.Yield();
            BattleManager.Instance.Register(this);
            // SetUp has to finish first because it assigns _dungeonData, which the node name
            // lookup below reads.
            await this.SetUp();
            await this.SetRoleIcons(null);
            this._view.battleNameTip.text = LanguageHelper.GetTextContent(_dungeonData.GetCurrentNode().Name);
        }

        public override async Task OnExit()
        {
            await Task.Yield();
            this.Clear();
            GuideManager.Instance.RemoveMask();
            // Undoes the registration made on entry, so battle events stop reaching a closed
            // popup.
            BattleManager.Instance.Unregister(this);
        }

        private async Task SetUp()
        {
            await Task.Yield();
            this._dungeonData = GameApp.DungeonManager.GetDungeonData();

            var tem = new TweenEventSystem();
            for (int i = 0; i < 3; i++)
            {
                var overPotionNumber = 30;
                // The loop variable is copied so each queued closure keeps its own slot; without
                // the copy, every closure would read the final value 3.
                var tempIndex = i;
                tem.Add(delegate
                {
                    return Task.Delay(0.2f.AsMillisecond());
                });

                tem.Add(delegate
                {
                    var item = _dungeonData.GetPotions()[tempIndex];
                    var overPotion = item >= overPotionNumber;
                    // A count at or above 30 gets the over-potion entry with its shown count
                    // capped at 29, so 45 shows 29 while 12 stays a normal entry showing 12.
                    item = Mathf.Min(item, overPotionNumber - 1);
                    if (overPotion)
                    {

                        UnityEngine.Object.Instantiate(this._view.overpotionPrefab, this._view.contentRoot).Init(1, item, 1, delegate (int c)
                        {
                            // Roles with roleId 0 are skipped; each other role gets a temporary
                            // add, a buff trigger and an attack increase.
                            BattleManager.Instance.GetRoleList().ForEach(delegate (BattleRole x)
                            {
                                if (x.Info.roleId != 0)
                                {
                                    if (_dungeonData.GetTempAdds().ContainsKey(x.Info.roleId))
                                    {
                                        // The temporary add starts at 1 and is capped at 2: no
                                        // entry gives 1, then 1 becomes 2, and 2 stays 2.
                                        _dungeonData.GetTempAdds()[x.Info.roleId] = Mathf.Min(_dungeonData.GetTempAdds()[x.Info.roleId] + 1, 2);
                                    }
                                    else
                                    {
                                        _dungeonData.GetTempAdds()[x.Info.roleId] = 1;
                                    }
                                    _ = BattleManager.Instance.TriggerBuff(x.Info.uid, 130001008);
                                    BattleManager.Instance.AttributeUp(x.Info.uid, RoleAttribute.Atk, 1.2f, -666);
                                }
                            });
                        });
                    }
                    else
                    {

                        UnityEngine.Object.Instantiate(this._view.potionItemPrefab, this._view.contentRoot).Init(1, item, c =>
                        {
                            // A click on a normal entry only refreshes this screen from the
                            // current dungeon data.
                            Notify(_dungeonData);

                        });
                    }
                    return Task.CompletedTask;
                });
            }
            // The list appears only after the queued delay and creation steps for all three slots
            // have been awaited.
            await tem.StartReturnTask();

        }

        public virtual void Notify(DungeonData data)
        {
            this._fpEnabled = false;
            this._dungeonData = data;
            // Any earlier Close listener is removed before adding it again, so the exit button
            // keeps a single Close handler.
            this._view.exitB.onClick.RemoveListener(this.Close);
            this._view.exitB.onClick.AddListener(this.Close);
            // The refresh is started without being awaited, so _fpEnabled is raised before the HP
            // values are redrawn.
            _ = this.UpdateHp(null);
            this._fpEnabled = true;
        }

        private void _UsePotion(int roleId, int potionBagId)
        {
            // The heal sound plays before any check, so it is heard even when no potion is spent.
            AudioManager.Instance.PlaySound(DungeonManager.DungeonHeal, AudioType.Sound, 0f);
            var battleRole = BattleManager.Instance.GetRoleList().Find((BattleRole x) => x.Info.roleId == roleId);
            if (battleRole == null || battleRole.Dead)
            {
                return;
            }
            // An empty slot stops the method, so neither the count nor the role's HP changes.
            if (this._dungeonData.GetPotions()[potionBagId] > 0)
            {
                this._dungeonData.GetPotions()[potionBagId] = Mathf.Max(0, this._dungeonData.GetPotions()[potionBagId] - 1);
            }
            else
            {
                return;
            }
            // The cast drops the fraction, so a MaxHp of 250 heals 87, not 87.5.
            int healHp = (int)(battleRole.MaxHp * 0.35);//回血35%
            BattleManager.Instance.ForceHealHp(battleRole.Info.uid, healHp);
            this.UpdateHp(null);
            // Marks the controller as changed once the count and HP have been updated.
            this.SetDirty();
        }


        private void Close()
        {
            // Notify runs first so the exit button and HP are refreshed before this view is
            // closed.
            this.Notify(this._dungeonData);
            GameApp.View.CloseView(ViewName.BattlePotionListUI, null);
            GameApp.View.OpenView(ViewName.HeroStatusUI, new object[]
            {
                this._dungeonData,
                GameApp.DungeonManager.GetMainNode()
            }, 1, null, null);
        }

        private async Task UpdateHp(BattleEvent ev)
        {
            await Task.Yield();
            // The prefab assets are refreshed as well as the entries created under contentRoot.
            this._view.potionItemPrefab.UpdateHp();
            this._view.overpotionPrefab.UpdateHp();
            foreach (var item in this._view.contentRoot.GetComponentsInChildren<BattlePotionItem>())
            {
                item.UpdateHp();
            }
        }
        private async Task SetRoleIcons(BattleEvent ev)
        {
            await Task.Yield();
            var pngs = this._view.hero;
            List<BattleRole> roles = BattleManager.Instance.GetRoleList();
            // Each role i needs a hero image at index i; its parent object is shown whether or not
            // the role is a player.
            for (int i = 0; i < roles.Count; i++)
            {
                var role = pngs[i].transform.parent.gameObject;
                role.SetActive(true);
                var battleRole = roles[i];
                if (battleRole.IsPlayer)
                {
                    // Player avatars go to slot 2 when the uid is 2 and to slot 0 otherwise, not
                    // to slot i.
                    var id = battleRole.Info.uid == 2 ? 2 : 0;
                    battleRole.GetHeroAvatar(delegate (Sprite x)
                    {
                        pngs[id].sprite = x;
                    });
                }
            }
        }

        /// <summary>
        /// Set by SetUp and by Notify; HandleEvent and _UsePotion read and change its potion
        /// counts.
        /// </summary>
        private DungeonData _dungeonData;
    }
}
