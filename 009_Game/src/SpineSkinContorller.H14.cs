using UnityEngine;

// A role's look as the recruit game draws it (RecruitGameUIArgument, UI/RecruitGameUIView), which no
// file holds: the portrait's layers (a sprite each, shown or not), the figure's size and offset,
// its name, its Spine skin and idle animation, and the fortune teller's pose.
public partial class SpineSkinContorller
{
    public partial class RoleData
    {
        public Sprite sprite;

        public bool show = true;
    }

    public partial class RoleAnimationData
    {
        public string type3_idle = "type3_idle";
    }

    public partial class RoleSkinData
    {
        public RoleData[] roleData = new RoleData[0];

        public Vector2 roleSize;

        public Vector3 randomRolePos;

        public string RolesName;

        public Spine.Skin RolesSkin;

        public RoleAnimationData AnimationData = new RoleAnimationData();

        /// <summary>The fortune teller's pose: "wait" or "win" once set.</summary>
        public string FortuneTellerPose { get; private set; }

        public void FortuneTellerWait() => FortuneTellerPose = "wait";

        public void FortuneTellerWin() => FortuneTellerPose = "win";
    }
}
