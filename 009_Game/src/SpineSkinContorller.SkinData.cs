using UnityEngine;

/// <summary>
/// What the recruiting game's argument (RecruitGameUIArgument) draws a role's portrait from: the
/// portrait layers (a sprite each, shown or cleared), the portrait size and the figure's place.
/// </summary>
public partial class SpineSkinContorller
{
    public class RoleData
    {
        public Sprite sprite;

        public bool show;
    }

    public partial class RoleSkinData
    {
        public RoleData[] roleData = new RoleData[0];

        public Vector2 roleSize;

        public Vector3 randomRolePos;
    }
}

// A role's look as the recruit game's view (UI/RecruitGameUIView) draws it, which no file holds: its
// name, its Spine skin and idle animation, and the fortune teller's pose (the portrait's layers
// are above).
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
