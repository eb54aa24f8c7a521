using System.Collections.Generic;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
    /// <summary>
    /// A role's buffs by how long they last (ReplaceBuffApplier swaps them): the stacks of each
    /// buff that lasts some rounds, and of each that lasts the role's lifetime. No file holds the
    /// class; a role has one (BattleRole.BattleUnitModel).
    /// </summary>
    public class BattleUnitModel
    {
        public int RoleId { get; }

        public Dictionary<int, int> RoundBuffs { get; } = new Dictionary<int, int>();

        public Dictionary<int, int> LifeTimeBuffs { get; } = new Dictionary<int, int>();

        public BattleUnitModel(int roleId)
        {
            RoleId = roleId;
        }

        /// <summary>Removes every stack of the round buff; answers how many there were.</summary>
        public int RemoveRoundBuff(int buffId)
        {
            if (!RoundBuffs.TryGetValue(buffId, out int stacks))
            {
                return 0;
            }
            RoundBuffs.Remove(buffId);
            return stacks;
        }

        /// <summary>The unit that adds one stack of the lifetime buff to the role.</summary>
        public IActionUnit AddLifeTimeBuff(int buffId)
        {
            return new AddLifeTimeBuffActionUnit(this, buffId);
        }
    }

    /// <summary>Adds one stack of a lifetime buff to a role's buffs when run.</summary>
    public class AddLifeTimeBuffActionUnit : ActionUnitBase
    {
        private readonly BattleUnitModel _unitModel;

        public int BuffId { get; }

        public AddLifeTimeBuffActionUnit(BattleUnitModel unitModel, int buffId)
        {
            _unitModel = unitModel;
            BuffId = buffId;
        }

        public override void ExecuteInner(BattleModel model)
        {
            _unitModel.LifeTimeBuffs.TryGetValue(BuffId, out int stacks);
            _unitModel.LifeTimeBuffs[BuffId] = stacks + 1;
        }
    }
}
