namespace Game.UI
{
    /// <summary>The screen before a dungeon's battle, which the big map goes on to.</summary>
    public class BattleStandbyUIControl : UIControlBase
    {
    }
}
