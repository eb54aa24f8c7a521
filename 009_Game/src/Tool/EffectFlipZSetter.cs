/*
 * Reads the effect's face direction from its parameters, then sets each listed transform's local
 * scale to either the stored facing-right scale or its Z-mirrored copy.
 */
using System.Threading.Tasks;
using Game.Battle;
using UnityEngine;

namespace Game.Tool
{
    public class EffectFlipZSetter : EffectSetter
    {
        /// <summary>
        /// Every entry is dereferenced in the loop, so the array must hold no null transforms.
        /// </summary>
        public Transform[] _flipTargets;
        public Vector3 _defaultFaceRight;

        public override async Il2CppSystem.Threading.Tasks.Task SetUp(EffectData data)
        {
            var dir = await data._position.Get<BattleRole.FaceDirection>(EParameterName.FaceDirection);
            var isDefaultFaceRight = dir == BattleRole.FaceDirection.Right;

            foreach (var item in _flipTargets)
            {
                // Facing right keeps the stored scale; any other direction negates the Z axis only,
                // e.g. (1,1,1) becomes (1,1,-1).
                item.localScale = isDefaultFaceRight ? _defaultFaceRight : new Vector3(_defaultFaceRight.x, _defaultFaceRight.y, -_defaultFaceRight.z);
            }
        }
    }
}
