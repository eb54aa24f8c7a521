/*
 * Seven shop item display states; StandBy is zero and the default.
 */
namespace Game.UI;

public enum ShopItemState
{
    StandBy,
    Entry,
    Normal,
    Pressed,
    Highlighted,
    Bought,
    Change
}
