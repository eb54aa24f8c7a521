namespace Game.Tutorial
{
    /// <summary>What a tutorial step reads of itself: its data.</summary>
    public abstract partial class TutorialActionBase
    {
        public TutorialActionData Data => _data;
    }
}
