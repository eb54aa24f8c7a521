namespace Game.Battle;

using System;
using System.Collections.Generic;
using Game.Bagua;

// A role's list of value modifiers (the compass adds one per trigram through PropertyModifierAPI).
public class PropertyModifier
{
    public class Entry
    {
        public int Group;

        public Func<bool> Condition;

        public Game.Bagua.ValueType Type;
    }

    public readonly List<Entry> Entries = new List<Entry>();
}

public static class PropertyModifierAPI
{
    /// <summary>
    /// Adds a modifier for the group; disposing the handle removes it again.
    /// </summary>
    public static IDisposable Add(PropertyModifier modifier, int group, Func<bool> condition, Game.Bagua.ValueType type)
    {
        var entry = new PropertyModifier.Entry { Group = group, Condition = condition, Type = type };
        modifier.Entries.Add(entry);
        return new Handle(() => modifier.Entries.Remove(entry));
    }

    private sealed class Handle : IDisposable
    {
        private Action _remove;

        public Handle(Action remove)
        {
            _remove = remove;
        }

        public void Dispose()
        {
            _remove?.Invoke();
            _remove = null;
        }
    }
}

// Which group the player's side is in (BattleRole.RoomManager.CampRelationTable.MyGroup).
public class CampRelationTable
{
    public int MyGroup;
}

public partial class BattleRole
{
    public PropertyModifier PropertyModifier = new PropertyModifier();

    public Game.Room.RoomManager RoomManager => Game.Room.RoomManager.Instance;
}

public partial class ValueBuffComponent
{
    public partial class ValueStorage
    {
        /// <summary>
        /// The condition of a compass modifier: it holds while the trigram is there.
        /// </summary>
        public static Func<bool> BaSiDingLuCountCondition(bool hasTrigram)
        {
            return () => hasTrigram;
        }
    }
}
