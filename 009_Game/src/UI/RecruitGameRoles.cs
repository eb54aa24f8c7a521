using Game.Tool;
using Spine.Unity;
using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// A figure of the recruit game's argument (the fortune teller and the recruited role, as
    /// RecruitGameUIArgument holds them for UI/RecruitGameUIView), which no file holds: its Spine
    /// graphic's skeleton, its character's data, and its win animation.
    /// </summary>
    public partial class RecruitGameRole : MonoBehaviour
    {
        public RecruitCharacterData CharacterData = new RecruitCharacterData();

        public Spine.Skeleton Skeleton => GetComponent<SkeletonGraphic>()?.Skeleton;

        public void RoleSuccessAnimation() => RecruitGameRoleController.Play(this, "success", false);
    }

    /// <summary>The character behind a figure: the id of its role row.</summary>
    public partial class RecruitCharacterData
    {
        public uint RoleDataId;
    }

    /// <summary>
    /// A figure's animations in the recruit game's rounds (RecruitGameUIArgument.RolesController),
    /// which no file holds: its start, win and idle animations on its Spine graphic.
    /// </summary>
    public partial class RecruitGameRoleController : MonoBehaviour
    {
        public void RoleStartAnimation() => Play(this, "start", false);

        public void RoleSuccessAniamtion() => Play(this, "success", false);

        public void RoleIdleAnimation() => Play(this, "idle", true);

        internal static void Play(Component figure, string animation, bool loop)
        {
            var graphic = figure.GetComponent<SkeletonGraphic>();
            if (graphic != null && graphic.AnimationState != null)
                graphic.AnimationState.SetAnimation(0, animation, loop);
        }
    }

    /// <summary>A role's row of the data tables (UI/RecruitGameUIView): its name and description.</summary>
    public partial class RoleData
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }

    /// <summary>The recruit success screen (UI/RecruitGameUIView), which no file holds: the two roles it shows as related.</summary>
    public partial class RecruitSuccess : MonoBehaviour
    {
        public RoleData Recruited { get; private set; }
        public RoleData Recruiter { get; private set; }

        public void ShowRolesRelationShip(RoleData recruited, RoleData recruiter)
        {
            Recruited = recruited;
            Recruiter = recruiter;
        }
    }

    /// <summary>
    /// The recruit as a whole (UI/RecruitGameUIView), which no file holds: ending it marks the
    /// recruit game over for its observers' subject.
    /// </summary>
    public partial class RecruitGameManager
    {
        public void EndRecruit()
        {
            RecruitGameSubject.Instance._isGameOver = true;
        }
    }
}
