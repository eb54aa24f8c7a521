namespace Game.UI
{
    public partial class BattleLoadingIsOnEvent
    {
        /// <summary>The loading screen is on (DungeonContainer's name for IsOpen).</summary>
        public bool _isOn
        {
            get => IsOpen;
            set => IsOpen = value;
        }
    }
}
