/*
 * Stores which role value an attack draws its base damage from and the multipliers applied to it,
 * both set by the constructor.
 */
using UnityEngine;
using Game.Tool;

namespace Game.Battle
{
    public partial class AttackApplier
    {
        [HideInCallstack]
        public bool IsLastHit(SkillInput input) => input.isLastHit;
        
        public float[] _baseMultiplier;
        public RoleValueType _baseDamageSourceDataType;

        /// <summary>
        /// Because of params, calling with no multipliers yields an empty array rather than null.
        /// </summary>
        public AttackApplier(RoleValueType baseDamageSourceDataType, params float[] baseMultiplier)
        {
            _baseDamageSourceDataType = baseDamageSourceDataType;
            _baseMultiplier = baseMultiplier;
        }
    }
}
