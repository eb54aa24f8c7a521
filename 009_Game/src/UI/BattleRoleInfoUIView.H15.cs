namespace Game.UI
{
    // The buff's effect id as the skill item (Tool/SingleSkillItemPrefab.cs) reads it.
    public partial class BattleRoleInfoUIView
    {
        public partial class BuffData
        {
            public int buffId => Id;
        }
    }
}
