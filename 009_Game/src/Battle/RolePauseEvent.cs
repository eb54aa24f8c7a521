/*
 * Data-only RoleSpineEvent subclass holding just a pause flag, with no role id.
 */
namespace Game.Battle
{
    public class RolePauseEvent : RoleSpineEvent
    {
        public bool IsPause;
    }
}
