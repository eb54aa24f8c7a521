using Game.Battle;
using Game.Tool;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class BattlePZTests
    {
        /// <summary>The weapon job: the creator makes each kind's weapon with its default damage, and a weapon's
        /// reach follows its type alone.</summary>
        [Fact]
        public void CreatorMakesEachKindsWeaponAndReachFollowsTheType()
        {
            Assert.Equal(20, Assert.IsType<Fist>(WeaponCreator.CreateWeapon(WeaponType.TYPE0)).Damage);
            Assert.Equal(10, Assert.IsType<Caster>(WeaponCreator.CreateWeapon(WeaponType.TYPE1)).Damage);
            Assert.Equal(20, Assert.IsType<Bow>(WeaponCreator.CreateWeapon(WeaponType.TYPE2)).Damage);
            Assert.Equal(7, Assert.IsType<Bow>(WeaponCreator.CreateWeapon(WeaponType.TYPE2, 7)).Damage);

            Assert.Equal(2, new Weapon(5, WeaponType.TYPE1).AttackRange);
            Assert.Equal(1, new Weapon(5, WeaponType.Spear).AttackRange);
        }

        /// <summary>Other kinds have no weapon: the creator answers null, with or without a damage.</summary>
        [Fact]
        public void CreatorHasNoWeaponForOtherKinds()
        {
            Assert.Null(WeaponCreator.CreateWeapon(WeaponType.Sword));
            Assert.Null(WeaponCreator.CreateWeapon(WeaponType.Other, 30));
        }

        /// <summary>A clone keeps the type, and so the reach, but not the skill.</summary>
        [Fact]
        public void CloneKeepsTheTypeButNotTheSkill()
        {
            var weapon = new Weapon(1, WeaponType.TYPE0) { SkillId = 12 };
            var clone = weapon.Clone();
            Assert.NotSame(weapon, clone);
            Assert.Equal(WeaponType.TYPE0, clone.Type);
            Assert.Equal(2, clone.AttackRange);
            Assert.Equal(0, clone.SkillId);
        }

        /// <summary>A proxy component of this slice runs in the frame loop, its Awake forwarded to the host, and
        /// keeps the role behaviour stored in its native field.</summary>
        [Fact]
        public void AnimationEventsProxyRunsInTheFrameLoopAndKeepsItsRole()
        {
            var role = new GameObject("Role");
            var behavior = role.AddComponent<TerminatorRoleBehavior>();
            var events = role.AddComponent<RoleAnimationEvents>();
            events._roleBehavior = behavior;

            FrameRunner.RunFrames(2);

            Assert.Same(behavior, events._roleBehavior);
            Assert.Same(events, role.GetComponent<RoleAnimationEvents>());
        }
    }
}
