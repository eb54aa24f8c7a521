namespace Game.UI
{
    public partial class BattleMapCinemachineManager
    {
        /// <summary>The perform camera switch under the name the map entrance view calls.</summary>
        public void PerfomCamera(PerformData performData)
        {
            SwitchToPerformCamera(performData);
        }
    }
}
