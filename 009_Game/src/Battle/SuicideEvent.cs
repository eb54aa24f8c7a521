/*
 * Kills every role whose character data id equals RoleId when the event's action sequence is
 * enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using MyBox;
using UnityEngine;
namespace Game.Battle
{
    public class SuicideEvent : WorldEvent
    {
        [HideInInspector]
        public int PlayerId;
        [HideInInspector]
        public int RoleId;
        /// <summary>
        /// Because this is an iterator, nothing runs until the result is enumerated, and it yields
        /// no action units.
        /// </summary>
        public override IEnumerable<Tool.BattleFrame.IActionUnit> CreateAction(BattleModel model)
        {
            // ToList takes a snapshot of the matching ids first, so roles are killed outside the
            // query over GetRoles.
            IReadOnlyList<int> result = (from role in model.GetRoles()
                                         where ((ICharacter)role.Role).Data.Id == RoleId
                                         select role.Data.Id).ToList();
            var list = result.ToArray();
            for(int i=0; i<list.Length; i++)
            {
                var role = model.GetRoleById(list[i]);
                role.Die();
            }
            yield break;
        }
            
    }
}
