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
