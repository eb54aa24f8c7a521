// The screen tip's link: the link id of a tip in the tagged text.
namespace Game.UI;

public partial class ScreenTip
{
    public const string LinkText = "Tip_{0}";
}
