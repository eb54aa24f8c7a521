/*
 * Holds the cut scene view's state: live effect and speech bubble lists, played group ids, and
 * pools for characters, timeline effects and bubbles.
 */
using Game.Battle;
using Game.Tool;
using UnityEngine;

namespace Game.UI
{
    public partial class CutSceneUIView : GameUIViewBase
    {
        public Il2CppSystem.Collections.Generic.List<GameObject> _effects;
        //对话气泡列表
        public Il2CppSystem.Collections.Generic.List<Tool.SortingLayerSetter> _speakBubbles;

        /// <summary>
        /// Being a set, each id is kept once.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> _playedGroupIds; // 已播放过的组id

        public CharacterObjectPool _characterPool;

        public TimelineEffectPool _effectPool;

        public AddressableObjectPool<Tool.SortingLayerSetter> _speakBubblePool;
        public bool _isOpening;
    }
}
