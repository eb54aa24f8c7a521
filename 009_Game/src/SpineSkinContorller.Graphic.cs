using Game.Tool;
using Spine.Unity;

// The members the player figure of the screens (UI/RoleSpineUI.cs) calls: the graphic the outfit is
// put on, and loading an outfit onto it.
public partial class SpineSkinContorller
{
    public SkeletonGraphic skeletonGraphic { get; set; }

    public void LoadSkin(RoleSkinData skinData)
    {
        UpdateRoleSkin(skinData);
    }

    public partial class RoleSkinData
    {
        /// <summary>The body the figure is drawn with: the girl's for a female role, the boy's otherwise.</summary>
        public Game.Archive.PlayerArchive.GenderType gender =>
            Gender == IllustrationExcel.GenderType.Female ? Game.Archive.PlayerArchive.GenderType.girl : Game.Archive.PlayerArchive.GenderType.boy;
    }
}
