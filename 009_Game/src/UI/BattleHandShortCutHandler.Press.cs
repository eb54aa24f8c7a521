namespace Game.UI;

/// <summary>
/// A shortcut press handed to the hand: the card index goes to ClickCard (ignored while it is null).
/// </summary>
public partial class BattleHandShortCutHandler
{
    private void PressShortCut(int index)
    {
        ClickCard?.Invoke(index);
    }
}
