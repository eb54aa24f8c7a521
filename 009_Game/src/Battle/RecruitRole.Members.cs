namespace Game.Battle;

public partial class RecruitRole
{
	/// <summary>The role's config (table) id, which the dialogue's role options name.</summary>
	public int configId => RecruitId;
}

// What the role info panel (EditTeamRoleInfoController) reads of a recruit.
public partial class RecruitRole
{
    public string Name_Text => _nameStr;

    public string DataID => RecruitId.ToString();

    public HeroType Type { get; set; }

    /// <summary>The recruit's stars (fractional; the panel shows the whole part).</summary>
    public float? StarValue { get; set; }
}

// What the item information controller (UI/HeroItemInformationUIControl) reads of a recruit.
public partial class RecruitRole
{
    /// <summary>The recruit's evolution stage (3 base, 4 evolved, 5 mega-evolved).</summary>
    public int stage { get; set; }

    public MindTechniqueDescs mindTechnique { get; set; } = new MindTechniqueDescs();

    /// <summary>The mind technique's description at each evolution stage.</summary>
    public class MindTechniqueDescs
    {
        public string desc;
        public string evolveDesc;
        public string megaEvolveDesc;
    }
}
