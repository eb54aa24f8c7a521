using System;
using System.Collections.Generic;
using System.Linq;
using Game.Battle;

namespace Game.UI
{
    /// <summary>
    /// The inn view's name, its screen manager, its queue of actors and its presenter, and the
    /// events still to trigger, which no file holds.
    /// </summary>
    public partial class InnUIView
    {
        public string UIName => "InnUI";

        private UIManager uiManager => UIManager.Instance;

        private UIQueueManager uiQueueManager => UIQueueManager.Instance;

        private readonly InnViewPresenter viewPresenter = new InnViewPresenter();

        public InnViewPresenter ViewPresenter => viewPresenter;

        /// <summary>The events of the roles drawn this round, and the roles recruited so far.</summary>
        private Tuple<HashSet<ITriggerEvent>, HashSet<RecruitRole>> EventNeedTrigger()
        {
            var events = GetEventMapCopy().Values.Where(ev => ev != null).ToHashSet();
            return Tuple.Create(events, new HashSet<RecruitRole>(DataProperty.RecruitedRoles));
        }
    }
}
