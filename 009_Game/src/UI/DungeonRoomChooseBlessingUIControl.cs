/*
 * Answers a blessing-choice request: the view is hidden, the first ChooseCount cards of the
 * request's deck become the offer, up to seven story events are tried, one button is laid out per
 * card, and the controller waits for a click. The clicked index selects the card, whose id is
 * written back to the request before the blessing joins the run. A back event shows the view again
 * and restores its back action. A click on the background instead rolls a vow through the
 * difficulty controller's timeline hook.
 */
using System;
using Game.Dungeon;
using Game.Tool;
using Cysharp.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using Game.Card;
using Game.UI;
using UnityEngine;
using Random = System.Random;
using System.Threading.Tasks;
using DG.Tweening;

namespace Game.UI
{
    public class DungeonRoomChooseBlessingUIControl : GameUIControlBase<DungeonRoomChooseBlessingUIView>
    {
        public override string UIName => "DungeonRoomChooseBlessingUI";
        public override UIStorer.UIType UIType => UIStorer.UIType.Normal;

        public DungeonData _dungeonData;

        /// <summary>
        /// Each offered card is paired with a new default reward-item data. A pair's list index is
        /// the button index given to InitDataAndPosButton, which is how the clicked index maps back
        /// to a card.
        /// </summary>
        public List<(DungeonRoomRewardItem.Data, CardData)> _data;

        public Random _random;

        public static readonly int _maxBlessingCount = 3;

        public DungeonHelper _dungeonHelper;

        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            eventTable.Add(typeof(DungeonRoomChooseBlessingUIEvent), this);
            eventTable.Add(typeof(DungeonRoomChooseUIViewBackEvent), this);
        }

        public override async Task HandleEvent(IUIEvent ev)
        {
            if (ev is DungeonRoomChooseBlessingUIEvent blessingUI)
            {
                // Waits in 100 ms steps, with no limit, until the view has been created.
                while (_view == null)
                    await Task.Delay(100);
                _view._mono.gameObject.SetActive(false);
                GodType godType = blessingUI._godType;
                int blessingPoolId = blessingUI._blessingPoolId;
                // The run and the offer come with the request: the first ChooseCount cards its deck deals.
                _dungeonData = blessingUI.Data;
                _data = blessingUI.Deck.GetDeck().Take(blessingUI.ChooseCount).Select(card => (new DungeonRoomRewardItem.Data(), card)).ToList();
                UIStorer.Instance.AddCurrentPack(UIStorer.UIPackage.DungeonRoomChooseBlessing);
                DungeonData dungeonData = DungeonDataManager.GetCurrData();
                // At most seven draws. The first event that is not yet performed, has type 2 and
                // whose parameter equals blessingPoolId is executed, and the loop stops. Any other
                // event is skipped. A nonzero static storyEventPool overrides the run's theme
                // pool.
                for (int index = 0; index < 7; index++)
                {
                    var storyEvent = DungeonHelper.StoryEvent((int)DungeonData.debugType, dungeonData.isCLSXDungeon, (DungeonData.storyEventPool != 0) ? DungeonData.storyEventPool : _dungeonData.Excel.EventPoolTheme);
                    await storyEvent.Check();
                    Debug.Log("尝试获得星力事件" + storyEvent.event_name);
                    if (!storyEvent.performed && (storyEvent.event_type == 2 || storyEvent.event_type == 02) && storyEvent.excel.Prameter == blessingPoolId)
                    {
                        await storyEvent.Execute(0);
                    }
                    else
                    {
                        continue;
                    }
                    break;
                }
                for (int i = 0; i < _data.Count; i++)
                {
                    _view.InitDataAndPosButton(_data[i].Item1, _data[i].Item2, i, _data.Count);
                }
                _view.ButtonShake();
                // BackAction stays cleared while the offer is shown. The back event restores it
                // from _backAction.
                _view._mainUIView.BackAction = null;
                _view.GetUI<Collider2DSender>("Bg").OnEnter = async (_) =>
                {
                    await GainVow(dungeonData);
                };
                // The request is answered when the player clicks a blessing: it joins the run.
                var (chosenData, chosenCard) = _data[await _view._clickTcs.Task];
                blessingUI.ChosenBlessingId = chosenCard.Excel_id;
                ApplyBlessing(_dungeonData, chosenData, chosenCard);
            }
            else if (ev is DungeonRoomChooseUIViewBackEvent)
            {
                // Undoes what the blessing request set up: the view is shown, the pack is removed
                // and the back action is restored.
                _view._mono.gameObject.SetActive(true);
                UIStorer.Instance.RemoveCurrentPack(UIStorer.UIPackage.DungeonRoomChooseBlessing);
                _view._mainUIView.BackAction = _view._backAction;
            }
        }

        public override async Task OnResume()
        {
            await base.OnResume();
        }

        public void Notify(DungeonData data)
        {
            this.EventTrigger(new DungeonRoomChoooseUINotifyEvent() { dungeonData = data });
        }

        private void ApplyBlessing(DungeonData dungeonData, DungeonRoomRewardItem.Data data, CardData cardData)
        {
            // The blessing set is built from this one card id.
            dungeonData.AddBlessings(DungeonBlessingFactory.CreateDungeonBlessingSetFromID(new int[] { cardData.Excel_id }));
            // The coroutine is started but not awaited, so the record below is added before it
            // finishes.
            StartCoroutine(dungeonData.PlusExpUnit());
            dungeonData.AddBlessingRecord(cardData._excel.Excel_id);
        }

        private async Task GainVow(DungeonData dungeonData)
        {
            await UIStorer.Instance.GetUIController<DungeonDifficultyChooseControl>().RegisterOnTimelineEvent(
                (tmd, data) =>
                {
                    // This blocks the timeline callback for up to one second while the random vow
                    // is created.
                    var task = DungeonHelper.CreateRandomVow(dungeonData);
                    task.Wait(TimeSpan.FromSeconds(1));
                    if (task.IsCompletedSuccessfully)
                    {
                        (VowDetailData result, float timelinePastTime) data2 = task.Result;
                        data.vowData = data2.result;
                        data.vowDataChosenApplied?.Invoke();
                        dungeonData.Vow = new VowHelper(true, data.vowData);
                        // On success the vow is stored on the callback data and the run, and the
                        // timeline time from the vow task is returned.
                        return ((object)data2.timelinePastTime, BaseFlow.EXIT_CODE_SUCCESS);
                    }
                    else
                    {
                        Debug.LogError("出现错误");
                    }
                    // Reached when the vow task has not completed successfully within the second:
                    // -1000 is returned with the error exit code.
                    return ((object)(-1000f), BaseFlow.EXIT_CODE_ERROR);
                });
        }
    }
}
