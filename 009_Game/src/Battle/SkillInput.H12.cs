namespace Game.Battle;

/// <summary>The skill as a conflict names its role copies and turns them: its card slot and facing.</summary>
public partial class SkillInput
{
    public int SkillItemIndex { get; set; }

    public BattleRole.FaceDirection Direction { get; set; }
}
