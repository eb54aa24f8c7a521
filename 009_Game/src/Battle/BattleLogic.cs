using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;

namespace Game.Battle
{
    /// <summary>
    /// The steps of a battle turn that effects follow: a skill being prepared, its target being set,
    /// cancelled or confirmed, and a unit's control ending.
    /// </summary>
    public enum BattleClause
    {
        SkillPrepare,
        CancelSkillTarget,
        SetTarget,
        AfterTargetConfirm,
        AfterUnitControl,
    }

    /// <summary>
    /// Where the skill being cast stands: none, cast but still waiting for a target, or targeted.
    /// </summary>
    public enum BattleSkillState
    {
        None,
        CastNotSetTarget,
        TargetSet,
    }

    /// <summary>
    /// The battle's skill state and its turn steps: listeners of a step are called, in the order
    /// they listened, each time the battle reaches it.
    /// </summary>
    public class BattleLogic : Singleton<BattleLogic>
    {
        private readonly Dictionary<BattleClause, List<Func<RoleSpineEvent, Task>>> _listeners = new Dictionary<BattleClause, List<Func<RoleSpineEvent, Task>>>();

        public BattleSkillState SkillState { get; set; }

        public BattleSkillState TryGetSkillState()
        {
            return SkillState;
        }

        public void AddListener(BattleClause clause, Func<RoleSpineEvent, Task> listener)
        {
            if (!_listeners.TryGetValue(clause, out var listeners))
            {
                _listeners[clause] = listeners = new List<Func<RoleSpineEvent, Task>>();
            }
            listeners.Add(listener);
        }

        public void RemoveListener(BattleClause clause, Func<RoleSpineEvent, Task> listener)
        {
            if (_listeners.TryGetValue(clause, out var listeners))
            {
                listeners.Remove(listener);
            }
        }

        /// <summary>
        /// The battle reached the step: its listeners run one after another.
        /// </summary>
        public async Task Reach(BattleClause clause, RoleSpineEvent ev)
        {
            if (!_listeners.TryGetValue(clause, out var listeners))
            {
                return;
            }
            foreach (var listener in listeners.ToArray())
            {
                await listener(ev);
            }
        }
    }
}
