/*
 * Shows an intro screen that runs a 3-second tween, sets the animator's IsShow flag at its end and
 * exits itself half a second later. WaitForClose returns once the shared completion source is
 * resolved, either by that timer or by ClickClose. The link buttons open URLs through the callback
 * that WaitForClose assigns.
 */
using System;
using System.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public class DemoStartUIView : GameUIViewBase
    {
        public Animator _animator;
        public Action<string> HyperLinkCallback;
        public TaskCompletionSource<bool> _tcs;

        public async Task WaitForClose()
        {
            // Each call makes a fresh source. Before the first call, ClickClose does nothing.
            _tcs = new TaskCompletionSource<bool>();
            
            // 初始化为false
            _animator.SetBoolWrapped("IsShow", false);

            // 跳转短链接
            HyperLinkCallback =
                new Action<string>((URL) => Application.OpenURL("https://" + URL));
            
            // 动画播放完成后，关闭UI
            var intro = DOVirtual.Float(0, 1, 3f, callback =>
            {
                // The update callback runs every frame; only the final value of 1 flips IsShow and
                // exits the UI once, half a second later.
                if (callback == 1)
                {
                    _animator.SetBoolWrapped("IsShow", true);

                    DOVirtual.DelayedCall(0.5f, () =>
                    {
                        UIModule.ExitUI<DemoStartUIView>();
                        _tcs.TrySetResult(true);
                    });
                }
            });
            
            await _tcs.Task; // 持续等待直到手动调用 TrySetResult
            // After an early ClickClose, killing the tween keeps it from reaching 1 and scheduling
            // the exit.
            if (intro.IsActive()) intro.Kill();
        }
        
        public void ClickClose()
        {
            // TrySetResult ignores any repeat, so a second completion has no effect.
            _tcs?.TrySetResult(true);
        }

        public void ClickDiscord()
        {
            // HyperLinkCallback is null until WaitForClose has run.
            HyperLinkCallback("discord.gg/exampleinvite");
        }

        public void GoToQQ()
        {
            HyperLinkCallback("qm.qq.com/cgi-bin/qm/qr?k=EXAMPLE_GROUP_KEY");
        }
    }
}
