using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// The battle's recorded data by frame (model.DataTable): what each tick's frame records.
    /// No file holds the class; RemoveWorldEventActionUnit writes to it through ActFrameInfoGetter.
    /// </summary>
    public partial class BattleDataTable
    {
        public Dictionary<int, ActFrameData> ActFrames { get; } = new Dictionary<int, ActFrameData>();
    }

    /// <summary>One tick's frame: the world events removed at it.</summary>
    public class ActFrameData
    {
        public List<int> RemovedWorldEventIdList { get; } = new List<int>();
    }

    /// <summary>Looks a tick's frame up in the battle's data table. No file holds the class.</summary>
    public static class ActFrameInfoGetter
    {
        /// <summary>The frame of the tick, or null when the table has none for it.</summary>
        public static ActFrameData GetActFrameData(BattleDataTable table, int tick)
        {
            return table.ActFrames.TryGetValue(tick, out var frame) ? frame : null;
        }
    }

    /// <summary>Whether a value is null or its type's default (RemoveWorldEventActionUnit asks it of a frame).</summary>
    public static class NullOrDefaultExtensions
    {
        public static bool IsNullOrDefault<T>(this T value)
        {
            return value == null || EqualityComparer<T>.Default.Equals(value, default);
        }
    }
}

namespace Game.Battle
{
    /// <summary>
    /// The buffs of the battle as its record holds them, the time each is to be dispelled at, and the
    /// dispel appliers waiting to play (RemoveNRandomBuffActionUnit).
    /// </summary>
    public partial class BattleDataTable
    {
        public List<BuffEffect> BuffEffects { get; } = new List<BuffEffect>();

        public Dictionary<BuffEffect, int> DispelSchedule { get; } = new Dictionary<BuffEffect, int>();

        public DispelApplierTable DispelApplier { get; } = new DispelApplierTable();
    }

    /// <summary>A buff on a player's side in the battle's record.</summary>
    public class BuffEffect
    {
        public int PlayerId { get; set; }

        public int BuffId { get; set; }

        public bool IsSkillBuff { get; set; }

        /// <summary>The time stamp it was removed at; -1 while it holds.</summary>
        public int RemovedTimeStamp { get; set; } = -1;
    }

    /// <summary>The dispel appliers waiting to play, in order, per kind of dispel.</summary>
    public class DispelApplierTable
    {
        private readonly Dictionary<DispelApplier.DispelType, Queue<DispelApplier>> _waiting = new Dictionary<DispelApplier.DispelType, Queue<DispelApplier>>();

        public void Add(DispelApplier applier)
        {
            if (!_waiting.TryGetValue(applier.Type, out var queue))
            {
                _waiting[applier.Type] = queue = new Queue<DispelApplier>();
            }
            queue.Enqueue(applier);
        }

        /// <summary>The next waiting applier of the kind, taken from the queue; null when none waits.</summary>
        public DispelApplier GetNextDispelApplier(DispelApplier.DispelType dispelType)
        {
            return _waiting.TryGetValue(dispelType, out var queue) && queue.Count > 0 ? queue.Dequeue() : null;
        }

        /// <summary>The applier plays the removed buffs: each counts as one dispel of it, and none of
        /// them waits to be dispelled any more.</summary>
        public void UseDispelApplier(DispelApplier applier, BattleModel model, List<BuffEffect> removedBuffs, ShowBehaviorBase showBehavior, int timeStamp)
        {
            applier._dispelCount += removedBuffs.Count;
            DispelScheduleTool.RemoveDispelSchedule(model, removedBuffs, timeStamp);
        }
    }

    /// <summary>The battle's buff helpers. No file holds the class.</summary>
    public static class BuffTool
    {
        /// <summary>
        /// Removes a player's buffs at the time stamp and answers them: those of the list given (the
        /// player's buffs in the record when null) that are skill buffs or not as asked, of the buff
        /// id (any when -1). A rushed removal is stamped the same.
        /// </summary>
        public static List<BuffEffect> RemoveBuff(BattleModel model, int timeStamp, List<BuffEffect> buffs, bool isSkillBuff, int buffId, bool isRush, int playerId)
        {
            var removed = new List<BuffEffect>();
            foreach (BuffEffect buff in buffs ?? model.DataTable.BuffEffects)
            {
                if (buff.PlayerId == playerId && buff.IsSkillBuff == isSkillBuff && (buffId == -1 || buff.BuffId == buffId))
                {
                    removed.Add(buff);
                }
            }
            foreach (BuffEffect buff in removed)
            {
                model.DataTable.BuffEffects.Remove(buff);
                buff.RemovedTimeStamp = timeStamp;
            }
            return removed;
        }
    }

    /// <summary>The dispel schedule of the battle's record. No file holds the class.</summary>
    public static class DispelScheduleTool
    {
        /// <summary>Removed buffs no longer wait to be dispelled.</summary>
        public static void RemoveDispelSchedule(BattleModel model, List<BuffEffect> removedBuffs, int timeStamp)
        {
            foreach (BuffEffect buff in removedBuffs)
            {
                model.DataTable.DispelSchedule.Remove(buff);
            }
        }
    }

    /// <summary>Battle helpers over the record. No file holds the class.</summary>
    public static class Tools
    {
        /// <summary>The players whose buffs sit at the indexes of the record, each once, in index order.</summary>
        public static List<int> GetTargetPlayerIdList(BattleModel model, Il2CppSystem.Collections.Generic.List<int> buffIndexes)
        {
            var players = new List<int>();
            foreach (int index in buffIndexes)
            {
                int playerId = model.DataTable.BuffEffects[index].PlayerId;
                if (!players.Contains(playerId))
                {
                    players.Add(playerId);
                }
            }
            return players;
        }
    }
}
