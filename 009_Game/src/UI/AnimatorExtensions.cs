using UnityEngine;

namespace Game.UI
{
    /// <summary>Animator calls as the screens make them.</summary>
    public static class AnimatorExtensions
    {
        /// <summary>Sets a bool parameter; a screen without an animator is left as it is.</summary>
        public static void SetBoolWrapped(this Animator animator, string name, bool value)
        {
            if (animator == null) return;
            animator.SetBool(name, value);
        }
    }
}
