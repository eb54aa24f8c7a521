/*
 * Drives the screen where the player picks a dungeon room reward. Notify stores the dungeon data,
 * builds the reward list with CreateData and hands it to the view. ApplyBlessing adds a chosen
 * reward's numbers to a card's rates and triggers, rebuilds its stat text, then copies the result
 * into the player's card with the same name. GetCardData returns a detached copy of a card found
 * by id.
 */
using Game.Card;
using Game.Dungeon;
using Game.Tool;
using static Game.Tool.UIStorer;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class DungeonRoomChooseRewardUIControl : GameUIControlBase<DungeonRoomChooseRewardUIView>
    {
        public override string UIName => UIStorer.UINameStorer.DungeonRoomChooseRewardUI;

        public override UIType UIType => UIType.ExitCurrentUI | UIType.CloseOtherUI;

        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
        }

        public virtual void Notify(DungeonData data)
        {
            this._dungeonData = data;
            this._rewards = this.CreateData();
            // The rewards are copied into a fresh list and then an array, so the view never holds
            // the controller's own list.
            List<DungeonRoomRewardItem.Data> list = new List<DungeonRoomRewardItem.Data>();
            for (int i = 0; i < this._rewards.Count; i++)
            {
                list.Add(this._rewards[i]);
            }
            this.view.chooseRewardsView.SetData(list.ToArray());
        }

        private Card.CardData GetCardData(List<Card.CardData> cardDatas, int cardId)
        {
            // The loop does not break, so with duplicate names the last matching index wins.
            int num = -1;
            for (int i = 0; i < cardDatas.Count; i++)
            {
                if (cardDatas[i].cardName == cardId.ToString())
                {
                    num = i;
                    this.LogInfo?.Invoke("源卡牌位置：" + i.ToString());
                }
            }
            if (num == -1)
            {
                return null;
            }
            // The JSON round-trip yields a separate object, so edits to it leave the entry in
            // cardDatas unchanged.
            return JsonConvert.DeserializeObject<Card.CardData>(JsonConvert.SerializeObject(cardDatas[num]));
        }

        public void ApplyBlessing(DungeonData dungeonData, DungeonRoomRewardItem.Data data, Card.CardData cardData)
        {
            // The first five reward numbers map in order to attack, defence, health, the
            // close-trigger rate and the cooldown-trigger rate. Fractions are truncated by the int
            // cast.
            cardData.atkRate += (int)data.nums[0];
            cardData.defRate += (int)data.nums[1];
            cardData.hpRate += (int)data.nums[2];
            // If the card has no trigger of this type, the null-conditional skips the add and the
            // value is lost.
            cardData.trigers.FirstOrDefault((CardTrigerData x) => x.type == CardTrigerData.CardTrigerType.AssistCloseTrigger)?.rateNums.Add((int)data.nums[3]);
            // The cooldown amount is negated and added twice.
            cardData.trigers.FirstOrDefault((CardTrigerData x) => x.type == CardTrigerData.CardTrigerType.AssistCDTrigger)?.rateNums.AddRange(new List<int> { -(int)data.nums[4], -(int)data.nums[4] });
            // A rate becomes a multiplier held between 0.5 and 2. For example, a rate of 30 gives
            // 1.3, -80 gives 0.2 which becomes 0.5, and 150 gives 2.5 which becomes 2.
            float atkr = Mathf.Clamp((float)(cardData.atkRate + 100) / 100f, 0.5f, 2f);
            float defr = Mathf.Clamp((float)(cardData.defRate + 100) / 100f, 0.5f, 2f);
            float hpr = Mathf.Clamp((float)(cardData.hpRate + 100) / 100f, 0.5f, 2f);
            // The First call throws if no word entry has an id matching the card name.
            cardData.stampinfo = string.Format("<b>{0}</b>\n基础属性攻击{1}/防御{2}/生命{3}\n升级属性攻击{4}/防御{5}/生命{6}", new object[]
            {
                AdapterContext.Get<IAdapterizeDataSet>().GetDatas<SylevoDataResult.cn_words_CardResult.Datas>().First((SylevoDataResult.cn_words_CardResult.Datas x) => x.id.ToString() == cardData.cardName)
                .cardComment,
                cardData.atk,
                cardData.def,
                cardData.hp,
                cardData.atk * atkr,
                cardData.def * defr,
                cardData.hp * hpr
            });
            // If no player card has this name, nothing is copied and the changes stay only on
            // cardData.
            dungeonData.playerCards.FirstOrDefault((Card.CardData x) => x.cardName == cardData.cardName)?.Copy(cardData);
        }

        private DungeonData _dungeonData;

        private List<DungeonRoomRewardItem.Data> _rewards;

        private System.Random _random;

        private int _maxRewardCount;

        private DungeonHelper _dungeonHelper;
    }
}
