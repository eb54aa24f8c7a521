namespace Game.UI
{
    /// <summary>
    /// Pause message for the inn screen; IsPaused true pauses, false resumes.
    /// </summary>
    public class InnUIPauseEvent
    {
        public bool IsPaused;
    }
}
