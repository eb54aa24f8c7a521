using System.Threading.Tasks;

/// <summary>
/// What DialogManager awaits before it shows a line: the dialogue window's open animation.
/// </summary>
public partial class DialogAnim
{
    /// <summary>Plays the open animation; false when the window is gone or hidden, so no line shows.</summary>
    public Task<bool> AnimTask()
    {
        if (this == null || !gameObject.activeInHierarchy)
        {
            return Task.FromResult(false);
        }
        SetTween();
        PlayDialogAnim();
        return Task.FromResult(true);
    }
}
