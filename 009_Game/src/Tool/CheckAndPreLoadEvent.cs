using UnityEngine;

#region
using Game;
using Game.Dungeon;
#endregion

namespace Game.Tool
{
    /// <summary>
    /// Prefload需要跳转的场景，然后播放剧情
    /// </summary>
    public partial class CheckAndPreLoadEvent : StoryEvent
    {
        
        /// <summary>
        /// 玩家数据
        /// </summary>
        public PlayerData PlayerData { get; set; }
        
        /// <summary>
        /// 目前加载的进入场景信息
        /// </summary>
        public string SceneName { get; set; }
        
        /// <summary>
        /// 触发值 
        /// </summary>
        public int TriggerValue { get; set; }
        
        /// <summary>
        /// 剧情启动数据
        /// </summary>
        public ITriggerDataArgument SpecifyData { get; set; }
        
        /// <summary>
        /// 剧情组件
        /// </summary>
        public StoryBase StoryBase { get; set; }
    }
}
