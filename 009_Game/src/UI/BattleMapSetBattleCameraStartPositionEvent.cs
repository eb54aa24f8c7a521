using Game.Battle;

namespace Game.UI
{
    /// <summary>The battle camera is to start at the map cell.</summary>
    public class BattleMapSetBattleCameraStartPositionEvent : BattleEvent
    {
        public BattleMapSetBattleCameraStartPositionEvent(HexTile indexPoint)
        {
            _indexPoint = indexPoint;
        }

        public HexTile _indexPoint;
    }
}
