namespace Game.Battle
{
    /// <summary>
    /// One buff as it is sent to a role in a battle message (LeapingSlashAnimationPlayer builds it);
    /// no file holds it. Plain data: who it is for, which buff at which level, the skill and role
    /// that launched it, and its level data as text.
    /// </summary>
    public class BuffModel
    {
        public uint SelfUniqueID;
        public int[] SelectRoleIDs;
        public int BuffID;
        public uint LaunchActionRole;
        public int SkillID;
        public int BuffLevel;
        public string BuffLevelJson;
    }
}
