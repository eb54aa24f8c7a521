namespace Game.Battle;

/// <summary>What the main-town figure control sets on a figure: its draw order.</summary>
public unsafe partial class RoleBehavior
{
    private int _sortingOrder;

    /// <summary>The draw order, set on the figure's spine mesh when it has one.</summary>
    public int SortingOrder
    {
        get => _sortingOrder;
        set
        {
            _sortingOrder = value;
            var mesh = _spineMesh;
            if (mesh != null)
            {
                mesh.sortingOrder = value;
            }
        }
    }
}
