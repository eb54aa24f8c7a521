// What the role info panel (EditTeamRoleInfoController) reads of a fortune teller.
namespace Game.Battle
{
    public partial class FortuneTeller
    {
        /// <summary>The item the teller comes from (the key of RecruitHelper.MappedFortuneTeller).</summary>
        public int Item { get; set; }

        public HeroType ActualType { get; set; }

        public int MaxSp { get; set; }

        public int EndHp { get; set; }

        public int EndSp { get; set; }

        public int Def => Defense;

        public HeroType GetActualType() => ActualType;
    }
}
