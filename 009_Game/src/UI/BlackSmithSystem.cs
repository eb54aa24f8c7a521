namespace Game.UI
{
    /// <summary>
    /// The black smith's state as its tree icons reach it: the icon the player clicked last.
    /// </summary>
    public class BlackSmithSystem
    {
        public static BlackSmithSystem Instance { get; } = new BlackSmithSystem();

        /// <summary>The id of the tree icon clicked last; 0 before any click.</summary>
        public int SelectedId { get; private set; }

        public void OnIconBtnClick(int id)
        {
            SelectedId = id;
        }
    }
}
