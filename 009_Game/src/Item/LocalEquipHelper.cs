namespace Game.Item
{
    /// <summary>The hero's own skills, as the information panel asks for them.</summary>
    public static class LocalEquipHelper
    {
        /// <summary>A hero's default skill is its combat skill.</summary>
        public static EquipmentAndSkillHelper.SkillType GetHeroDefaultSkillType(int roleId) => EquipmentAndSkillHelper.SkillType.CombatSkill;
    }
}
