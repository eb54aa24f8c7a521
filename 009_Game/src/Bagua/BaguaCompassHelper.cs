namespace Game.Bagua;

using Game.Tool;

public static class BaguaCompassHelper
{
    /// <summary>
    /// 判断节点连接是否解锁
    /// </summary>
    /// <param name="singleTrigram"></param>
    /// <param name="line"></param>
    /// <param name="root"></param>
    /// <returns></returns>
    public static bool IsLineUnlock(SingleTrigramSystem singleTrigram, TrigramNode.NodeLink line, TrigramNode root)
    {
        // A line starting at the root never counts as unlocked. Both of its end nodes must be
        // unlocked.
        return line.Node1 != root && line.Node1.IsUnlocked && line.Node2.IsUnlocked;
    }

    /// <summary>
    /// 下一张牌
    /// </summary>
    /// <param name="trigram"></param>
    /// <param name="isDown"></param>
    /// <returns></returns>
    public static Trigram Next(this Trigram trigram, bool isDown)
    {
        // Adding 7 mod 8 steps back by one, so 0 goes to 7, and 7 going down wraps to 0. Values
        // must lie in 0 to 7.
        return (Trigram)(((int)trigram + (isDown ? 1 : 7)) % 8);
    }
}
