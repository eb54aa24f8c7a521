/*
 * Holds, as settable auto-properties, the damage data, display flags, a buff id with its state, a
 * dead-role flag and int-keyed reward lists for one damage action unit.
 */
using System.Collections.Generic;
using Game.Tool;
using Game.Item;
using MyBox;
using Spine;
namespace Game.Battle
{
    public partial class RoleReceiveDamageActionUnit : ActionUnitBase
    {
        /// <summary>
        /// None is 0, so buffState reads None until something assigns it.
        /// </summary>
        public enum BuffStateType
        {
            None = 0,
            Update = 1,
            Remove = 2
        }

        public DamageData Damage
        {
            get; set;
        }
        public bool ShowEffect
        {
            get; set;
        }
        public bool DelayShowDamage
        {
            get; set;
        }
        public bool IsFatalDamage
        {
            get; set;
        }
        public int BuffId
        {
            get; set;
        }
        public RoleReceiveDamageActionUnit.BuffStateType buffState
        {
            get; set;
        }
        public bool IsRoleAlreadyDead
        {
            get; set;
        }
        /// <summary>
        /// Starts null, since no initializer is given here.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Game.Item.RewardData>> DropRewards
        {
            get; set;
        }
    }
}
