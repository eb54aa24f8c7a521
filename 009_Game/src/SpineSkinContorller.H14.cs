// A role's look as the recruit game's view (UI/RecruitGameUIView) draws it, which no file holds: its
// name, its Spine skin and idle animation, and the fortune teller's pose (the portrait's layers
// are in SpineSkinContorller.H8.cs).
public partial class SpineSkinContorller
{
    public partial class RoleAnimationData
    {
        public string type3_idle = "type3_idle";
    }

    public partial class RoleSkinData
    {
        public string RolesName;

        public Spine.Skin RolesSkin;

        public RoleAnimationData AnimationData = new RoleAnimationData();

        /// <summary>The fortune teller's pose: "wait" or "win" once set.</summary>
        public string FortuneTellerPose { get; private set; }

        public void FortuneTellerWait() => FortuneTellerPose = "wait";

        public void FortuneTellerWin() => FortuneTellerPose = "win";
    }
}
