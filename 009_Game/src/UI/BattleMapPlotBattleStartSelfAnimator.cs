/*
 * A Unity component that holds an Animator, an array of role animation players and a list of role
 * behaviors.
 */
using System.Collections.Generic;
using Game.Battle;
using UnityEngine;

namespace Game.UI
{
    public class BattleMapPlotBattleStartSelfAnimator : MonoBehaviour
    {
        public void SetRoles(List<RoleBehavior> roles)
        {
        }

        /// <summary>
        /// Unity serializes these public fields, so they can be assigned in the Inspector.
        /// </summary>
        public RoleAnimationPlayer[] _rolePlayers;

        public Animator _animator;

        public List<RoleBehavior> _selfRoles;
    }
}
