using System.Collections.Generic;

namespace Game.Battle;

// Members the buff icons (SingleBuffObject) read that Buff.cs does not hold.
public partial class Buff
{
    public int BuffId { get; set; }
    public int LogicId { get; set; }
    public BuffType BuffType { get; set; }
    public LogicBuffData LogicBuffData { get; set; }
    public bool IsPositiveOrNegative { get; set; }
    public bool IsSuspension { get; set; }
    public bool IsLast { get; set; }
    public int PassTime { get; set; }
    public int BuffProcessId { get; set; }
    public int StackCount { get; set; }

    /// <summary>True when the buff's logic id is one of the listed item ids.</summary>
    public bool IsDelItem(Buff buff, List<int> itemIds)
    {
        return itemIds != null && itemIds.Contains(buff.LogicId);
    }
}

// The logic data a buff was made from.
public class LogicBuffData
{
    public int LogicId;
}

// The kinds of buff that the buff icons treat apart.
public enum BuffType
{
    None,
    ROLE_HIT_SPR,
    EON_BOX_CALLBACK,
    AbsorbAtk,
    Positive
}
