// Stands in for the feedback player's feedback list and its wait-until condition (PlayEffectActionUnitPerformer plays them and awaits the condition).
using System.Threading.Tasks;

namespace MoreMountains.Feedbacks
{
    public partial class MMF_Player
    {
        public MMFeedbacks Feedbacks => this;

        /// <summary>The stand-in's feedbacks have no duration: the condition is met at once.</summary>
        public MMF_PlayerWaitUntil GetWaitUntilCondition() => new MMF_PlayerWaitUntil();
    }

    public partial class MMF_PlayerWaitUntil
    {
        public MMF_PlayerWaitCondition WaitCondition { get; } = new MMF_PlayerWaitCondition();
    }

    public partial class MMF_PlayerWaitCondition
    {
        public Task task => Task.CompletedTask;
    }
}
