/*
 * Runs one tutorial step by stepping the battle by hand. It adds a buff, ticks until the tutorial
 * intro UI exists, and then ticks until a given camp-2 unit has a grid. It sends that grid to the
 * battle map and ticks until the map UI reports a SelectGrid event for it. Serialization stays
 * disabled throughout, and Data.NextId picks the following step.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Game.Battle;
using Game.UI;

namespace Game.Tutorial
{
    public class TutorialProlongBuffAction : TutorialBattleActionBase
    {
        public TutorialProlongBuffAction(TutorialActionData data) : base(data)
        {
        }

        public override Il2CppSystem.Threading.Tasks.Task Execute(Il2CppSystem.Threading.CancellationToken token)
        {
            SerializationFunctions.Disable();
            var uiMgr = UIManager.Get;
            BattleCtrl.CheatAddBattleBuff(10001, 0);
            // Each wait loop is capped at 8, 8 or 60 ticks and falls through silently at the cap,
            // so the later steps run either way.
            for (var i = 0; i < 8; i++)
            {
                var ui = uiMgr.GetUI(UINames.UITutorial_Battle_Begin);
                if (ui != null)
                {
                    break;
                }

                BattleCtrl.EvaluateBattle(BattleCtrl.fTickInterval);
            }

            var selectGrid = -1;
            for (var i = 0; i < 8; i++)
            {
                var cInfo = BattleCtrl.GetBattleInfo();
                // A missing camp or unit yields -1 through the null-conditional chain, so ticking
                // continues; if no match appears within eight ticks, -1 is what reaches the map
                // event.
                selectGrid = cInfo.Camps.Values.FirstOrDefault(c => c.Id == 2)
                    ?.Units.Values.FirstOrDefault(u =>
                        u.conf.Code == "30001A45")
                    ?.GridId ?? -1;

                if (selectGrid != -1)
                {
                    break;
                }

                BattleCtrl.EvaluateBattle(BattleCtrl.fTickInterval);
            }

            var roleEv = new BattleMapGetRoleEvent(selectGrid);
            BattleMap.Update(roleEv);

            for (var i = 0; i < 60; i++)
            {
                var ev = UIManager.Get.GetUI(UINames.UIBattleMap).GetEvent();
                if (ev != null &&
                    ev.Type == UIBattleMap.EventType.SelectGrid &&
                    ev.Value == selectGrid)
                {
                    break;
                }

                BattleCtrl.EvaluateBattle(BattleCtrl.fTickInterval);
            }


            Data.NextId = 3004205;
            SerializationFunctions.Enable();

            return Il2CppSystem.Threading.Tasks.Task.CompletedTask;
        }
    }
}
