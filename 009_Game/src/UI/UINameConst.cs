namespace Game.UI
{
    /// <summary>The names the screens are known by.</summary>
    public class UINameConst
    {
        public string DemoEnd2UI => "DemoEnd2UI";
    }
}
