// The difficulty choice's controller as the blessing screen (UI/DungeonRoomChooseBlessingUIControl)
// uses it; no file held it.
using System;
using System.Threading.Tasks;
using Game.Dungeon;

namespace Game.UI
{
    /// <summary>The difficulty choice's timeline: a handler called at the timeline's event.</summary>
    public class DungeonDifficultyChooseControl
    {
        /// <summary>The handler the timeline event calls; it returns the time played and an exit code.</summary>
        public Func<object, VowChooseData, (object, int)> OnTimelineEvent;

        /// <summary>Sets the handler of the timeline's event (it replaces the one before).</summary>
        public Task RegisterOnTimelineEvent(Func<object, VowChooseData, (object, int)> handler)
        {
            OnTimelineEvent = handler;
            return Task.CompletedTask;
        }
    }

    /// <summary>The vow the timeline event chooses, and what to do once it is applied.</summary>
    public class VowChooseData
    {
        public VowDetailData vowData;

        public Action vowDataChosenApplied;
    }
}
