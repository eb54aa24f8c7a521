using Game.Battle;
using UnityEngine;
using Spine.Unity;
using Spine;
using DG.Tweening;

namespace Game.Battle
{
    //终结者
    public class TerminatorRoleBehavior : RoleBehavior
    {
    }
}
