/*
 * Data-only RoleSpineEvent subclass holding a role id, name and time, plus string, int and float
 * value fields.
 */
namespace Game.Battle
{
    public class RoleSpineAnimationEvent : RoleSpineEvent
    {
        public int RoleId;
        public string Name;
        public float Time;
        public string StringValue;
        public int IntValue;
        public float FloatValue;
    }
}
