namespace Game.Item
{
    /// <summary>Which level of a skill the information panel shows.</summary>
    public enum SkillLevelType
    {
        Min
    }
}
