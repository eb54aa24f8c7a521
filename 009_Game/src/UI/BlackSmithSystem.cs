namespace Game.UI
{
    /// <summary>
    /// The blacksmith's selection: the tree item the player clicked last (BlackSmithTreeItmeUIView).
    /// </summary>
    public class BlackSmithSystem
    {
        public static BlackSmithSystem Instance { get; } = new BlackSmithSystem();

        /// <summary>Id of the clicked item, 0 before any click.</summary>
        public int SelectedId { get; private set; }

        public void OnIconBtnClick(int id)
        {
            SelectedId = id;
        }
    }
}
