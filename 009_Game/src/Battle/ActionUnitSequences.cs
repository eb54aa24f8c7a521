using System.Collections.Generic;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Steps woven into a sequence of action units as it is walked (FakeMoveInputAction): each is
    /// checked after the unit before it has run, so it sees what that unit did.
    /// </summary>
    public static class ActionUnitSequences
    {
        /// <summary>
        /// After each unit, a kill unit for every role of these that has died and has not had one.
        /// </summary>
        public static IEnumerable<IActionUnit> CreateCheckRoleDeadActions(this IEnumerable<BattleRole> roles, IEnumerable<IActionUnit> actions)
        {
            var killed = new HashSet<int>();
            foreach (var action in actions)
            {
                yield return action;
                foreach (var role in roles)
                {
                    if (role.IsDead() && killed.Add(role.Id))
                    {
                        var kill = new KillRoleActionUnit(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillRoleActionUnit>.NativeClassPtr));
                        kill.RoleId = role.Id;
                        yield return new IActionUnit(kill.Pointer);
                    }
                }
            }
        }

        /// <summary>
        /// After each unit, the units of every world event that is due (its tick reached); each
        /// event plays once and leaves the model's list.
        /// </summary>
        public static IEnumerable<IActionUnit> BreakForPlotEvents(this IEnumerable<IActionUnit> actions, BattleModel model)
        {
            foreach (var action in actions)
            {
                yield return action;
                if (model.WorldEvents == null)
                {
                    continue;
                }
                foreach (var worldEvent in model.WorldEvents.FindAll(e => e.Tick <= model.Timer.Tick))
                {
                    model.WorldEvents.Remove(worldEvent);
                    var units = worldEvent.CreateAction(model);
                    if (units == null)
                    {
                        continue;
                    }
                    foreach (var unit in units)
                    {
                        yield return unit;
                    }
                }
            }
        }
    }
}
