/*
 * Data-only subclass of RoleSpineEvent, carrying a role id and a flash flag.
 */
namespace Game.Battle
{
    public class FlashRoleEvent : RoleSpineEvent
    {
        public int RoleId;
        public bool IsFlash;
    }
}
