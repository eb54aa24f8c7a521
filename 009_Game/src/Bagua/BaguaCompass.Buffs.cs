namespace Game.Bagua;

using System;
using System.Collections.Generic;
using Game.Card;

// The value kinds a compass modifier changes (BaguaCompass.cs adds a defence multiplier).
public enum ValueType
{
    防御乘算,
}

public partial class BaguaCompass
{
    /// <summary>
    /// Applies the card buff of every unlocked node of the tree under node, the node first.
    /// </summary>
    private void ApplyTrigramNodeBuff(CardData card, TrigramNode node, SingleTrigramSystem singleTrigram)
    {
        if (node.IsUnlocked)
        {
            node.ApplyBaguaCardBuff(card, 0);
        }
        if (node.Children == null)
        {
            return;
        }
        foreach (TrigramNode child in node.Children)
        {
            ApplyTrigramNodeBuff(card, child, singleTrigram);
        }
    }
}

// The handles of the modifiers this trigram added (BaguaCompass.ApplyBaguaOtherBuff), so they can be disposed.
public partial class SingleTrigramSystem
{
    public List<IDisposable> Disposables = new List<IDisposable>();
}
