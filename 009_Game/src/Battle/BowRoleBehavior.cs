using Game.Battle;
using UnityEngine;
using Spine.Unity;
using Spine;
using DG.Tweening;

namespace Game.Battle
{
    //弓箭手
    public class BowRoleBehavior : RoleBehavior
    {
    }
}
