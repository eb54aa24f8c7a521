using System.Collections.Generic;

namespace Game.MainTown
{
    public class UpdateMonsterDataMessage
    {
        public List<int> MonsterData { get; }

        public UpdateMonsterDataMessage(List<int> monsterData)
        {
            MonsterData = monsterData;
        }
    }

    public class NotifyOnGuideMessage
    {
        public List<int> GuideLog { get; }

        public NotifyOnGuideMessage(List<int> guideLog)
        {
            GuideLog = guideLog;
        }
    }
}
