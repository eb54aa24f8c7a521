using Game.Tool;

namespace Game.Battle;

// Members BattleMapTile calls that its own file does not hold.
public partial class BattleMapTile
{
    /// <summary>The highlight colour last shown on this tile.</summary>
    public Color CurrentColor { get; private set; }

    private void SetLayerAndColor(GameSortingLayerData layer, Color color)
    {
        CurrentColor = color;
        _layerSetter?.SetOrder(layer);
    }
}
