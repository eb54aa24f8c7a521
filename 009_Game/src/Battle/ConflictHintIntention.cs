/*
 * Plain data for a skill-hint intention whose handling depends on the weapon, carrying extra
 * battle components, an animation and a facing.
 */
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;

namespace Game.Battle
{
    public class ConflictHintIntention : IWeaponDependentRoleIntention
    {
        public SkillHintBase Hint;
        public List<IBattleComponent> AdditionComponents;
        public string AnimationName;
        public BattleRole.FaceDirection Direction;
    }
}
