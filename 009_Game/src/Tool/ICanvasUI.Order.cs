// The canvas's place among the panels that CanvasUIList numbers, and whether it ignores the dark
// cover behind an overlay.
namespace Game.Tool;

public partial class ICanvasUI
{
    public int Order { get; private set; }

    public bool IgnoreDark { get; private set; }

    public void SetOrder(int order) => Order = order;

    public void SetIgnoreDark(bool ignore) => IgnoreDark = ignore;
}
