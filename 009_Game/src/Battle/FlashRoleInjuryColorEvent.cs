/*
 * Data-only RoleSpineEvent subclass carrying a role id, an injury value and a duration.
 */
namespace Game.Battle
{
    public class FlashRoleInjuryColorEvent : RoleSpineEvent
    {
        public int RoleId;
        public float InjuryValue;
        public float Duration;
    }
}
