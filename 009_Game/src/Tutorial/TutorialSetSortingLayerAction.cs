/*
 * Sends a role event for grid value 5, awaits the map UI's path-finding result for an empty grid
 * type, then runs 960 battle ticks while toggling that event.
 */
using System;
using System.Threading.Tasks;
using Game.Battle;
using Game.UI;

namespace Game.Tutorial
{
    public class TutorialSetSortingLayerAction : TutorialActionBase
    {
        public TutorialSetSortingLayerAction(TutorialActionData data) : base(data)
        {
        }

        public override async Il2CppSystem.Threading.Tasks.Task Execute(Il2CppSystem.Threading.CancellationToken token)
        {
            var roleEv = new BattleMapGetRoleEvent(5);
            BattleMap.Update(roleEv);

            var m = UIManager.Get.GetUI(UINames.UIBattleMap).GetMonoType<UIBattleMap>();

            await m.SetPathFindingResult(MapData.GridType.Empty);

            for (var i = 0; i < 960; i++)
            {
                // One event object is reused: value 0 at ticks 5, 15, 25… and 5 at ticks 0, 10,
                // 20…, so it flips every five ticks, 96 times each.
                if (i % 10 == 5)
                {
                    roleEv.value = 0;
                    BattleMap.Update(roleEv);
                }
                else if (i % 10 == 0)
                {
                    roleEv.value = 5;
                    BattleMap.Update(roleEv);
                }

                BattleCtrl.EvaluateBattle(BattleCtrl.fTickInterval);
            }
        }
    }
}
