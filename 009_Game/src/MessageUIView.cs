/*
 * Shows a hint message in a Unity UI view and ties its lifetime to async tasks through two fields:
 * a cancellation source for the pending hint and a completion source that awaiters wait on.
 * Release cancels the hint and resolves the completion with true, so no awaiter is left waiting.
 * The animator helpers poll layer 0 with Task.Yield until the Close or Open states finish.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;

public class MessageUIView : Game.UI.GameUIViewBase
{
    public override Il2CppSystem.Threading.Tasks.Task OnResume()
    {
        return null;
    }

    public override Il2CppSystem.Threading.Tasks.Task OnExit()
    {
        return null;
    }

    public override Il2CppSystem.Threading.Tasks.Task OnRelease()
    {
        // Cancel runs before Dispose, and nulling the field makes a second release skip this
        // block.
        if (this._hintCts != null)
        {
            this._hintCts.Cancel();
            this._hintCts.Dispose();
            this._hintCts = null;
        }
        if (this._completionTcs != null)
        {
            this._completionTcs.TrySetResult(true);
            this._completionTcs = null;
        }
        return null;
    }

    private async Task DelayThenComplete(CancellationToken token, TaskCompletionSource<bool> tcs)
    {
        // If the token is cancelled, Task.Delay throws and tcs is left uncompleted here.
        await Task.Delay(this._showTimer, token);
        tcs.TrySetResult(true);
        return;
    }

    public async Task PlayCloseAnim(CancellationToken token)
    {
        await Task.Yield();
        // Ends only once layer 0 is in Close with normalizedTime at least 1; 0.5 keeps looping.
        while (!this._animator.GetCurrentAnimatorStateInfo(0).IsName("Close") || this._animator.GetCurrentAnimatorStateInfo(0).normalizedTime < 1f)
        {
            if (token.IsCancellationRequested)
            {
                return;
            }
            await Task.Yield();
        }
        return;
    }

    public async Task WaitForLastHint()
    {
        bool closed = false;
        while (!closed)
        {
            AnimatorStateInfo currState = this._animator.GetCurrentAnimatorStateInfo(0);
            bool isNotClosingOrEnded = !currState.IsName("Close") || currState.normalizedTime >= 1f;
            // All three checks must pass in the same poll.
            bool isTransitionFinished = !this._animator.IsInTransition(0) || this._animator.GetNextAnimatorStateInfo(0).normalizedTime >= 1f;
            bool isNotOpeningOrEnded = !currState.IsName("Open") || currState.normalizedTime >= 1f;
            if (isNotClosingOrEnded && isTransitionFinished && isNotOpeningOrEnded)
            {
                closed = true;
            }
            else
            {
                await Task.Yield();
            }
        }
    }

    /// <summary>
    /// Milliseconds passed to Task.Delay.
    /// </summary>
    private int _showTimer;

    private TMP_Text _hintText;

    private Animator _animator;

    private CancellationTokenSource _hintCts;

    private TaskCompletionSource<bool> _completionTcs;
}
