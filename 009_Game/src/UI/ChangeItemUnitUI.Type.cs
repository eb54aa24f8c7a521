namespace Game.UI;

/// <summary>
/// The button kind that ChangeItemUIPool keys a recycled button's pool by: the native _btnType.
/// </summary>
public partial class ChangeItemUnitUI
{
    public ChangeItemUIView.BtnType Type => _btnType;
}
