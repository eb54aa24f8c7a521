/*
 * Data-only RoleSpineEvent subclass pairing a role id with a pause flag.
 */
namespace Game.Battle
{
    public class UseCardPauseOneRoleEvent : RoleSpineEvent
    {
        public int RoleId;
        public bool IsPause;
    }
}
