/*
 * Shows the result of a recruit game. SetResult switches on the win or lose panel, puts the hero's
 * name on it and sets the role's state, then shows the portrait and level. ExitResult closes the
 * view and reloads the game flow unless it is already at Home.
 */
using System;
using UnityEngine;
using TMPro;
using System.Threading.Tasks;
using UnityEngine.UI;
using Game.Battle;
using Random = UnityEngine.Random;
using Tween = DG.Tweening.Tween;
using DG.Tweening;
using static Game.Tool.UIStorer;
namespace Game.UI
{
    public class RecruitGameResultUIView : GameUIViewBase
    {
        //失败/胜利所属ui
        public GameObject _success, _fail;
        public PortraitUI _portrait;
        public TextMeshProUGUI _levelText;
        public TextMeshProUGUI _heroNameSuccess,_heroNameFail;
        public async void ExitResult()
        {
            // Broadcast fills in CurState on this event, so it is read only after the call
            // returns.
            Game.GameFlow.GetGameFlowStateEvent getStateEv = new Game.GameFlow.GetGameFlowStateEvent();
            Game.GameFlow.GameFlow.Broadcast(getStateEv);
            if (getStateEv.CurState != Game.GameFlow.GameFlowState.Home)
            {
                //跳回主界面
                UIManager.CloseUI(UIType.RecruitGameResultUIView);
                // The view is closed before the awaited reload starts; at Home, closing alone is
                // enough.
                await Game.GameFlow.GameFlow.HotReload("Recruit->SummonUp");
            }
            else
            {
                UIManager.CloseUI(UIType.RecruitGameResultUIView);
            }
        }
        public async Task SetResult(RecruitRole role, bool result)
        {
            if(result)
            {
                _success.SetActive(true);
                role.HeroSelect();
                _heroNameSuccess.text = role.Name;
            }
            else
            {
                _fail.SetActive(true);
                role.HeroWait();
                _heroNameFail.text = role.Name;
            }
            // The portrait is shown 100 ms after the panel is switched on.
            await Task.Delay(100);
            _portrait.DisplayPortrait(role.TID);

            // The TID is cast to uint for the lookup; if no hero matches, the level text keeps its
            // earlier value.
            if(Utility.PropertyManager.GetRoleDataInstance().HeroDic.TryGetValue((uint)role.TID, out var hero))
            {
                _levelText.text = $"Lv.{hero.Level}";
            }
        }
    }
}
