using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// The record of performed behaviours of a battle: main behaviour units per kind and player
    /// (which role performs, and at which perform unit), and the perform units per kind. No file
    /// holds the class; ReplaceRoleActionUnit and RemoveNRandomBuffActionUnit read it.
    /// </summary>
    public class BehaviorDataController
    {
        private readonly Dictionary<(PerformType type, int playerId), List<BehaviorMainUnit>> _mainUnits = new Dictionary<(PerformType, int), List<BehaviorMainUnit>>();

        private readonly Dictionary<PerformType, List<BehaviorPerformUnit>> _performUnits = new Dictionary<PerformType, List<BehaviorPerformUnit>>();

        /// <summary>Records a main behaviour of a player; answers its index in that kind and player.</summary>
        public int AddMainBehavior(PerformType performType, int playerId, BehaviorMainUnit unit)
        {
            if (!_mainUnits.TryGetValue((performType, playerId), out var list))
            {
                _mainUnits[(performType, playerId)] = list = new List<BehaviorMainUnit>();
            }
            list.Add(unit);
            return list.Count - 1;
        }

        /// <summary>Records a perform unit of a kind; answers its index in that kind.</summary>
        public int AddPerformUnit(PerformType performType, BehaviorPerformUnit unit)
        {
            if (!_performUnits.TryGetValue(performType, out var list))
            {
                _performUnits[performType] = list = new List<BehaviorPerformUnit>();
            }
            list.Add(unit);
            return list.Count - 1;
        }

        /// <summary>Every main behaviour of the player, as (index, kind, player), in the order recorded per kind.</summary>
        public IEnumerable<(int mainBehaviorIndex, PerformType performType, int playerId)> GetMainBehaviorList(int playerId)
        {
            foreach (var pair in _mainUnits)
            {
                if (pair.Key.playerId != playerId)
                {
                    continue;
                }
                for (int i = 0; i < pair.Value.Count; i++)
                {
                    yield return (i, pair.Key.type, playerId);
                }
            }
        }

        public BehaviorMainUnit GetMainBehaviorUnit(PerformType performType, int playerId, int mainBehaviorIndex)
        {
            return _mainUnits[(performType, playerId)][mainBehaviorIndex];
        }

        public BehaviorPerformUnit GetPerformUnit(PerformType performType, int performIndex)
        {
            return _performUnits[performType][performIndex];
        }

        /// <summary>The main behaviours of one kind, every player's.</summary>
        public IEnumerable<BehaviorMainUnit> GetMainBehaviorUnits(PerformType performType)
        {
            foreach (var pair in _mainUnits)
            {
                if (pair.Key.type == performType)
                {
                    foreach (var unit in pair.Value)
                    {
                        yield return unit;
                    }
                }
            }
        }
    }

    /// <summary>A main behaviour: the role that performs it and the perform unit it plays.</summary>
    public class BehaviorMainUnit
    {
        public int RoleId { get; set; }

        public int PerformIndex { get; set; }
    }

    /// <summary>A perform unit: the table row it shows.</summary>
    public class BehaviorPerformUnit
    {
        public int DataId { get; set; }
    }
}
