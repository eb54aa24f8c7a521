namespace Game.Tool
{
    /// <summary>The tutorial guide: whether its mask covers the screen.</summary>
    public class GuideManager
    {
        public static GuideManager Instance { get; } = new GuideManager();

        public bool IsMaskShown { get; set; }

        public void RemoveMask()
        {
            IsMaskShown = false;
        }
    }
}
