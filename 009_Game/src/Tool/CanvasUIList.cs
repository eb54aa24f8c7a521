/*
 * Keeps canvases ordered by their current Order and renumbers them one apart from a starting value
 * after every add or remove.
 */
#nullable enable
using System.Collections.Generic;

namespace Game.Tool;

public class CanvasUIList
{
    private int _startingOrder;
    public List<ICanvasUI> _canvasList;

    public void AddCanvas(ICanvasUI canvas)
    {
        _canvasList.Add(canvas);
        // Sorting by the old Order keeps relative stacking; e.g. orders 5, 2, 9 with start 10
        // become 11, 10, 12.
        _canvasList.Sort((x, y) => x.Order - y.Order);
        RecalculateOrder();
    }

    public void RemoveCanvas(ICanvasUI canvas)
    {
        _canvasList.Remove(canvas);
        RecalculateOrder();
    }

    private void RecalculateOrder()
    {
        for (int i = 0; i < _canvasList.Count; ++i)
        {
            _canvasList[i].SetOrder(_startingOrder + i);
        }
    }
}
