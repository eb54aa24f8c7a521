/*
 * Unity component holding four Inspector-assigned MMFeedbacks references, paired as Win/WinReturn
 * and Lose/LoseReturn; no code here plays them.
 */
using MoreMountains.Feedbacks;

public class CallSkillCheckFeedbacks : UnityEngine.MonoBehaviour
{
    // Fields
    public MoreMountains.Feedbacks.MMFeedbacks Win;
    public MoreMountains.Feedbacks.MMFeedbacks WinReturn;
    public MoreMountains.Feedbacks.MMFeedbacks Lose;
    public MoreMountains.Feedbacks.MMFeedbacks LoseReturn;
}
