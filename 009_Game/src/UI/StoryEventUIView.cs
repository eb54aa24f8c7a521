/*
 * Closes a story event by playing its exit animation, waiting out its length, then broadcasting
 * "CloseEvent" through the GamePanel; SetUp resets the enter button to hidden and unclickable.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class StoryEventUIView : GameUIViewBase
    {
        public Button _enterButton;
        public StoryEventUIInfo _storyEventUIInfo;

        public async void CloseEvent()
        {
            // 退出显示
            ExitShow();

            // The close broadcast waits for exitShowElapseTime, so it fires once the exit
            // animation has had time to finish.
            await Task.Delay(TimeSpan.FromSeconds(AnimationStats.Instance.exitShowElapseTime));

            EventSystem.current.GetComponent<GamePanel>()._broadcastFunc.Invoke("CloseEvent");
        }

        public async Task SetUp(OneOffTriggerEvent triggerEvent)
        {
            await enterShowSync.WaitAsync();
            // A null event returns only after the enterShowSync wait, leaving the button
            // untouched.
            if (triggerEvent == null) return;
            _enterButton.onClick.RemoveAllListeners();
            _enterButton.interactable = false; // 初始不可以点击
            _enterButton.transform.localScale = Vector3.zero; // 启动时缩放到0
        }
    }
}
