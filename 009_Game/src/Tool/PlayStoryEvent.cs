using UnityEngine;

namespace Game.Tool
{
    /// <summary>
    /// 播放剧情的事件类
    /// </summary>
    public class PlayStoryEvent : StoryEvent
    {
        /// <summary>
        /// 播放剧情的时间
        /// </summary>
        public float Time { get; set; }
    }
}
