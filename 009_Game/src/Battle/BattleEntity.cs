using UnityEngine;

namespace Game.Battle;

/// <summary>A role's body on the battle map, with its skeleton view (RoleReceiveDamageActionUnitPerformer hits only a role that has both).</summary>
public class BattleEntity : MonoBehaviour
{
    public Spine.Unity.SkeletonAnimation skeletonView;
}
