/*
 * Data-only RoleSpineEvent subclass pairing a role id with a speed value.
 */
namespace Game.Battle
{
    public class RoleSpeedUpEvent : RoleSpineEvent
    {
        public int RoleId;
        public float Speed;
    }
}
