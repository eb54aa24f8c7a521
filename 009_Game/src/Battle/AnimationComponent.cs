using UnityEngine;

namespace Game.Battle
{
    /// <summary>The animation a role's copy keeps playing.</summary>
    public class AnimationComponent : MonoBehaviour
    {
        public string LoopingAnimation;
    }
}
