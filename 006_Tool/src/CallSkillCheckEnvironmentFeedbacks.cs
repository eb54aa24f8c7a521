/*
 * Unity component exposing two Inspector-assigned MMFeedbacks references; no code here plays them.
 */
using MoreMountains.Feedbacks;

public class CallSkillCheckEnvironmentFeedbacks : UnityEngine.MonoBehaviour
{
    // Fields
    public MoreMountains.Feedbacks.MMFeedbacks PtWindZone;
    public MoreMountains.Feedbacks.MMFeedbacks DarkCorner;
}
