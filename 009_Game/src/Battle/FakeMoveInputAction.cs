/*
 * Turns the model's current intention storer into action units, adds role-death checks over all
 * roles, then splits the sequence at plot events; the check step accepts every model.
 */
using System.Collections.Generic;
using System.Linq;
using Game.Tool.BattleFrame;
using UnityEngine;

namespace Game.Battle
{
    /// <summary> 虚拟移动不消耗步数，也不推进tick </summary>
    public partial class FakeMoveInputAction : InputActionBase
    {
        /// <summary>
        /// With no initializer or setter, this always returns the enum's default value.
        /// </summary>
        public override BattleModel.ModelState ExecutableState { get; }
        public override GameActionResult CheckInner(BattleModel model)
        {
            return GameActionResult.Success;
        }

        public override IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model)
        {
            // 生成行为
            var storer = model.CurrentIntentionStorer;
            var actions = CreateActionFromIntentionStorer(model, storer);

            // 创建检测阵亡的原子事件。
            actions = model.roles.All().CreateCheckRoleDeadActions(actions);

            // 剧情事件
            actions = actions.BreakForPlotEvents(model);
            return actions;
        }
    }
}
