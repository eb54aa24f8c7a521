namespace Game.Bagua;

using Game.Tool;

// What the compass container (BaguaCompassContainer.cs) builds its trees and lines with: a node
// named after its trigram, whether it is unlocked, its Excel row, and a line between two nodes.
public partial class TrigramNode
{
    public string Name;

    public bool IsUnlocked;

    public BaguaExcel BaguaExcel;

    /// <summary>
    /// Whether the node stands for a whole trigram (the container passes true for each trigram's node).
    /// </summary>
    public bool IsTrigram;

    public TrigramNode(string name, bool isTrigram) : this(0)
    {
        Name = name;
        IsTrigram = isTrigram;
    }

    /// <summary>
    /// A line between two nodes (NodeLine names the line styles).
    /// </summary>
    public class NodeLink
    {
        public TrigramNode Node1;

        public TrigramNode Node2;
    }
}
