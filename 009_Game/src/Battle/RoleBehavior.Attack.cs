using System.Threading.Tasks;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>
    /// What the attack show asks of a role's behaviour (PlayRoleAttackAnimActionUnitPerformer): its
    /// spine controller, its attack sound and projectile, and its move back to its place.
    /// </summary>
    public partial class RoleBehavior
    {
        private RoleSpineController _roleSpineController;

        public RoleSpineController roleSpineController => _roleSpineController ??= new RoleSpineController();

        /// <summary>Where the role stands in its formation.</summary>
        public Vector3 HomePosition { get; set; }

        public (AudioClip clip, bool isSelf) LastSound { get; private set; }

        public (string action, BattleRoleSkill skill, int element, bool isSelf) LastAttack { get; private set; }

        public void PlaySound(AudioClip clip, bool isSelf)
        {
            LastSound = (clip, isSelf);
            Debug.Log($"[RoleBehavior] sound {clip?.name}");
        }

        public void PlayAttack(string attackAction, BattleRoleSkill skill, int element, bool isSelf)
        {
            LastAttack = (attackAction, skill, element, isSelf);
        }

        /// <summary>Puts the body back at its place.</summary>
        public Task PlayMove(RoleMoveMode mode)
        {
            transform.position = HomePosition;
            return Task.CompletedTask;
        }
    }

    /// <summary>The role's spine animation: the attack, then back to idle.</summary>
    public class RoleSpineController
    {
        public const string AttackAnimName = "attack";

        public const string IdleAnimName = "idle";

        public string CurrentAnimation { get; private set; } = IdleAnimName;

        public bool Loop { get; private set; }

        public void DoAttackAnim(bool loop)
        {
            CurrentAnimation = AttackAnimName;
            Loop = loop;
        }

        public void DoGoToIdleAnimAfterAnim()
        {
            CurrentAnimation = IdleAnimName;
            Loop = true;
        }
    }
}
