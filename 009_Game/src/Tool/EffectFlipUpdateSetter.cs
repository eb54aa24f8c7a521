/*
 * Sets up an effect by first awaiting its object loading, then asking the battle map for the role
 * whose id is the effect parent's target id, and storing that role in _target.
 */
using Game.UI;
using System.Threading.Tasks;
using UnityEngine;
using static Game.Tool.EffectData;

namespace Game.Tool
{
    public class EffectFlipUpdateSetter : EffectSetter
    {
        public EffectPlayer3D _effectPlayer;

        public Transform[] _additionalFlipObjects;

        public Vector3[] _defaultRightAdditionalFlipScale;

        public Game.Battle.RoleBehavior _target;

        private void OnDisable()
        {
        }

        private void Update()
        {
        }

        public override async Il2CppSystem.Threading.Tasks.Task SetUp(EffectData data)
        {
            await CheckLoadObj();

            // Role is read into _target before Recycle, so the pooled event object is not used
            // after it is recycled.
            var getRoleEv = BattleMapGetRoleEvent.Get();
            getRoleEv.CharaInfoId = data.ParentData.TargetOid;
            await AsyncEventSystem<BattleMapGetRoleEvent>.Trigger(getRoleEv);
            _target = getRoleEv.Role;
            getRoleEv.Recycle();
        }
    }
}
