/*
 * Builds one node tree per Trigram value from BaguaExcelTable data when the container is
 * constructed, and serves the roots through IBaguaCompassContainer. TreeTable holds nodes by
 * trigram, and LineTable holds the links from each root to the other ring nodes. Both dictionaries
 * are keyed by trigram and filled only by BuildTree.
 */
namespace Game.Bagua;

using System.Collections.Generic;
using Game.Tool;

/// <summary>
/// 八卦盘接口 - 用于获取八卦牌的树结构
/// </summary>

public interface IBaguaCompassContainer
{
    /// <summary>
    /// 获取八卦牌的树结构根节点
    /// </summary>
    /// <param name="trigram"></param>
    /// <returns></returns>
    TrigramNode GetTrigramRoot(Trigram trigram);
}
/// <summary>
/// 八卦盘容器
/// 负责构建八卦盘树结构和管理八卦盘功能
/// </summary>
public class BaguaCompassContainer : Singleton<BaguaCompassContainer>, IBaguaCompassContainer
{
    /// <summary>
    /// 存储八卦牌的树结构
    /// </summary>
    public Dictionary<Trigram, TrigramNode> TreeTable = new Dictionary<Trigram, TrigramNode>();

    /// <summary>
    ///     八卦牌节点之间的连接线缓存
    /// </summary>
    public Dictionary<Trigram, List<TrigramNode.NodeLink>> LineTable = new Dictionary<Trigram, List<TrigramNode.NodeLink>>();

    /// <summary>
    /// Builds every trigram's tree (from BaguaExcelTable) when the container is made.
    /// </summary>
    public BaguaCompassContainer()
    {
        // Trees are built in enum order. Because BuildTree also writes TreeTable entries for other
        // trigrams, the value left under a key is whichever node was written to it last.
        foreach (Trigram trigram in System.Enum.GetValues(typeof(Trigram))) BuildTree(trigram);
    }

    /// <summary>
    /// 获取八卦牌的树结构根节点
    /// </summary>
    /// <param name="trigram"></param>
    /// <returns></returns>
    public TrigramNode GetTrigramRoot(Trigram trigram)
    {
        // The dictionary indexer throws KeyNotFoundException for a trigram with no entry instead
        // of returning null.
        return TreeTable[trigram];
    }

    /// <summary>
    /// 构建八卦牌节点树结构
    /// </summary>
    /// <param name="trigram">八卦牌</param>
    /// <returns>根节点</returns>
    private TrigramNode BuildTree(Trigram trigram)
    {
        // 创建中心节点（八卦类型）
        TrigramNode rootNode = new TrigramNode(trigram.ToString(), true);
        TreeTable[trigram] = rootNode;

        // 解锁八卦牌
        BaguaExcel excel = BaguaExcelTable.Instance.GetBaguaExcel(trigram);
        rootNode.IsUnlocked = excel.ConditionType == ConditionType.Default;
        rootNode.BaguaExcel = excel;

        // 后面不需要再遍历了
        if (LineTable.ContainsKey(trigram))
        {
            // A trigram whose links already exist keeps its old links; only its root node and
            // TreeTable entry are replaced.
            return rootNode;
        }
        else
        {
            LineTable[trigram] = new List<TrigramNode.NodeLink>();
        }



        // 八卦盘中处在同一环上的节点，互相相邻
        for (int i = (int)Trigram.Xun; i <= (int)Trigram.Kun; i++)
        {
            Trigram nextTrigram = (Trigram)i;
            if (nextTrigram == trigram)
            {
                continue;
            }
            BaguaExcel nextExcel = BaguaExcelTable.Instance.GetBaguaExcel(nextTrigram);

            TrigramNode nextNode = new TrigramNode(nextTrigram.ToString(), true);
            nextNode.IsUnlocked = nextExcel.ConditionType == ConditionType.Default;
            nextNode.BaguaExcel = nextExcel;
            TreeTable[nextTrigram] = nextNode;




            // Each link has this tree's root as Node1 and the newly created neighbour as Node2.
            LineTable[trigram].Add(new TrigramNode.NodeLink() { Node1 = rootNode, Node2 = nextNode });
        }

        return rootNode;
    }
}
