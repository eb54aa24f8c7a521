/*
 * Declares a WorldEvent subtype carrying two integer identifiers, PlayerId and RoleId.
 */
namespace Game.Battle
{
    public class RemoveDeadEvent : WorldEvent
    {
        public unsafe int PlayerId { get; set; }
        public unsafe int RoleId { get; set; }
    }
}
