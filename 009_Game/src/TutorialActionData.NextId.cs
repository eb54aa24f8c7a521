namespace Game
{
    /// <summary>The step a tutorial action sets to follow it.</summary>
    public partial class TutorialActionData
    {
        public int NextId;
    }
}
