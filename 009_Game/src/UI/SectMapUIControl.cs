namespace Game.UI
{
    /// <summary>The sect map screen, which the big map returns to.</summary>
    public class SectMapUIControl : UIControlBase
    {
    }
}
