using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// A show behaviour: the nodes a role's performance is played at, each with the perform unit and
    /// table row it plays. No file holds the class; RemoveNRandomBuffActionUnit appends to the one
    /// ShowBehaviorFactory makes for a dispel.
    /// </summary>
    public class ShowBehaviorBase
    {
        public int RoleId { get; }

        public List<(TimeNode node, int performIndex, int dataId)> Nodes { get; } = new List<(TimeNode, int, int)>();

        public ShowBehaviorBase(int roleId)
        {
            RoleId = roleId;
        }

        public void Append(TimeNode node, int performIndex, int dataId)
        {
            Nodes.Add((node, performIndex, dataId));
        }
    }

    /// <summary>A named point of a show at a time stamp.</summary>
    public class TimeNode
    {
        public string Name { get; }

        public int TimeStamp { get; }

        public TimeNode(string name, int timeStamp)
        {
            Name = name;
            TimeStamp = timeStamp;
        }
    }

    /// <summary>Makes the show behaviours of the battle. No file holds the class.</summary>
    public static class ShowBehaviorFactory
    {
        /// <summary>The show of a role's dispel; a dispel of no kind has none.</summary>
        public static ShowBehaviorBase CreateDispelBuffBehavior(int roleId, DispelApplier.DispelType dispelType)
        {
            return dispelType == DispelApplier.DispelType.None ? null : new ShowBehaviorBase(roleId);
        }
    }
}
