using System.Threading.Tasks;
using Game.Battle;
using Game.Tool;
using UnityEngine;

namespace Game.UI;

/// <summary>
/// The stele view's steps as the plain controller (UI/SteleOptionUIControl) calls them, which no
/// file holds: its screen name, the wait for the player's click (answered by ClickObtain or
/// ClickCancel) and its shows, which with no animation to play here end at once.
/// </summary>
public partial class SteleOptionUIView
{
    public const string NAME = "SteleOptionUI";

    private TaskCompletionSource<ClickResult> _obtainClick;

    /// <summary>Waits for the next click; a click before the wait starts is not kept.</summary>
    public Task<ClickResult> ClickObtainAsync()
    {
        _obtainClick = new TaskCompletionSource<ClickResult>();
        return _obtainClick.Task;
    }

    public void ClickObtain()
    {
        _obtainClick?.TrySetResult(ClickResult.Yes);
    }

    public void ClickCancel()
    {
        _obtainClick?.TrySetResult(ClickResult.Cancel);
    }

    /// <summary>The effect of this animation name, shown at the given world position.</summary>
    public Task<EffectData> AddEvents(string animName, Vector3 position)
    {
        Debug.Log($"[{NAME}] {animName} at {position}");
        // The name is stored on the effect as well: the native constructor that keeps it has no body here.
        return Task.FromResult(new EffectData(animName) { Name = animName });
    }

    public Task PlayEffects(HexTile position)
    {
        Debug.Log($"[{NAME}] effects at ({position.X}, {position.Y})");
        return Task.CompletedTask;
    }

    public Task PlayRoleEnterEffect()
    {
        Debug.Log($"[{NAME}] role enter");
        return Task.CompletedTask;
    }
}
