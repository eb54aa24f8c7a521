using UnityEngine;

namespace Game
{
    /// <summary>
    /// The player's managers in one place; the chest room sets the hero walking through it.
    /// </summary>
    public class PlayerManager
    {
        public static PlayerManager Instance { get; } = new PlayerManager();

        public HeroManager heroManager = new HeroManager();
    }

    /// <summary>
    /// The hero on the map: StartAutoMove sets it walking to a point by itself.
    /// </summary>
    public class HeroManager
    {
        public bool IsAutoMoving;

        public Vector3 AutoMoveTarget;

        public void StartAutoMove(Vector3 target)
        {
            AutoMoveTarget = target;
            IsAutoMoving = true;
        }
    }
}
