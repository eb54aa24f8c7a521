namespace Game.UI
{
    // The view as TwoOptionUIControl names it.
    public partial class TwoOptionUIControl
    {
        public TwoOptionUIView UIView => View;
    }
}
