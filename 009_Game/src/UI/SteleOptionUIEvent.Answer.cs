namespace Game.UI;

/// <summary>
/// The player's answer on the stele, as the plain controller (UI/SteleOptionUIControl) writes it;
/// no native field holds it, so it is kept on the managed wrapper (the pool gives the same
/// wrapper for the same event).
/// </summary>
public partial class SteleOptionUIEvent
{
    public bool IsSelect { get; set; }
}
