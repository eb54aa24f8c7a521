/*
 * Data-only RoleSpineEvent subclass carrying a role id with show and clickable flags.
 */
namespace Game.Battle
{
    public class SetRoleClickableEvent : RoleSpineEvent
    {
        public int RoleId;
        public bool Show;
        public bool Clickable;
    }
}
