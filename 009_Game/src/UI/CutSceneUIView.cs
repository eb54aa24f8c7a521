/*
 * Read-only accessors expose the cut-scene view's timeline unit and signal receiver to outside
 * code.
 */
using Game.Battle;
using Game.Tool;
using Game.Tool.Signal;
using Game.Tool.TimeLineTool;
using UnityEngine;

namespace Game.UI
{
    public partial class CutSceneUIView : GameUIViewBase
    {
        public TimelineUnit TimelineUnit => _timelineUnit;

        public UniversalSignalReceiver SignalReceiver => _universalsignalReceiver;

        /// <summary>
        /// Both pool accessors are private, so only code inside this class can use the character
        /// and effect pools.
        /// </summary>
        private CharacterObjectPool CharacterPool => _characterPool;

        private TimelineEffectPool EffectPool => _effectPool;
    }
}
