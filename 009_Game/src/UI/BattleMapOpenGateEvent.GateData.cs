namespace Game.UI
{
    public partial class BattleMapOpenGateEvent
    {
        /// <summary>The gate the map opens: the entrance when set, the exits otherwise.</summary>
        public bool _gateData => IsOpenEntrance;
    }
}
