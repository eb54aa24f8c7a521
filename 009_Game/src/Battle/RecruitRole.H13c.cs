// What the item information controller (UI/HeroItemInformationUIControl) reads of a recruit.
namespace Game.Battle;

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
