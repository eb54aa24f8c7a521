/*
 * Sends each canvas to one of two ordered lists, normal or notify, each of which sorts and
 * renumbers its canvases; adding also clears the canvas's ignore-dark flag first.
 */
#nullable enable

namespace Game.Tool;

public class CanvasOrderManager : Singleton<CanvasOrderManager>
{
    /// <summary>
    /// Each list numbers its canvases from its own starting value, independently of the other list.
    /// </summary>
    public CanvasUIList _normalCanvasList;
    public CanvasUIList _notifyCanvasList;

    public void AddToNormalAndSetOrder(ICanvasUI canvas)
    {
        canvas.SetIgnoreDark(false);
        _normalCanvasList.AddCanvas(canvas);
    }

    public void RemoveFromNormal(ICanvasUI canvas)
    {
        _normalCanvasList.RemoveCanvas(canvas);
    }

    public void AddToNotifyAndSetOrder(ICanvasUI canvas)
    {
        canvas.SetIgnoreDark(false);
        _notifyCanvasList.AddCanvas(canvas);
    }

    public void RemoveFromNotify(ICanvasUI canvas)
    {
        _notifyCanvasList.RemoveCanvas(canvas);
    }
}
