/*
 * Extends the base role behavior with a settable walk effect.
 */
#nullable enable

namespace Game.Battle
{
    public class AlienShieldRoleBehavior : RoleBehavior
    {
        public TimelinePSManager _walkEffect { get; set; }
    }
}
