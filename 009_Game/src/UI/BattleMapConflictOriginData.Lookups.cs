using System;
using Game.Battle;

namespace Game.UI
{
    /// <summary>
    /// The lookups the conflict data asks the battle map through when a conflict starts: the
    /// attacking roles, the enemy target, the final target and the role group the copies go under
    /// (for the attackers or, with the second flag, the defenders).
    /// </summary>
    public partial class BattleMapConflictOriginData
    {
        public Func<bool, System.Collections.Generic.List<RoleBehavior>> hDoGetRoleAttackerEvent;

        public Func<EnemyRoleTargetComponent> eGetEnemRoleTargetEvent;

        public Func<object> eGetFinalTargetEvent;

        public Func<bool, bool, BattleMapGetRoleEvent> eGetEnemyEvent;
    }

    /// <summary>The enemy the attack aims at, set once it is chosen.</summary>
    public class EnemyRoleTargetComponent
    {
        public EnemyRoleTarget EnemyTarget { get; set; }
    }

    /// <summary>The ids of the roles an attack hits.</summary>
    public class EnemyRoleTarget
    {
        public Il2CppSystem.Collections.Generic.List<int> Roles { get; } = new Il2CppSystem.Collections.Generic.List<int>();
    }
}
