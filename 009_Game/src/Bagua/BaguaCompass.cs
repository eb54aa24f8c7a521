/*
 * Applies the trigram effects held in TrigramTable to a battle role or to a card, using an
 * IBaguaCompassContainer to look up each trigram's tree root. Both methods walk every table entry
 * and skip trigrams whose root is null. The role path registers one defense-multiplier modifier
 * per entry, while the card path hands the root and its system to ApplyTrigramNodeBuff.
 */
namespace Game.Bagua;

using System.Collections.Generic;
using System;
using Game.Battle;
using Game.Card;
using Game.Tool;
using static Game.Battle.ValueBuffComponent;

/// <summary>
/// 八卦盘
/// 负责将八卦牌的Buff应用到角色和卡牌上
/// </summary>
public partial class BaguaCompass
{
    /// <summary>
    /// 八卦牌表
    /// </summary>
    public Dictionary<Trigram, SingleTrigramSystem> TrigramTable;

    /// <summary>
    /// 应用八卦牌的Buff类型
    /// </summary>
    /// <param name="role"></param>
    /// <param name="container"></param>
    public void ApplyBaguaOtherBuff(BattleRole role, IBaguaCompassContainer container)
    {
        // 应用所有八卦牌的buff
        foreach (var kvp in TrigramTable)
        {
            Trigram trigram = kvp.Key;
            SingleTrigramSystem singleTrigram = kvp.Value;

            // 获取八卦牌的树结构根节点
            TrigramNode trigramRoot = container.GetTrigramRoot(trigram);
            if (trigramRoot == null)
            {
                continue;
            }
            // 设置是否存在八卦牌
            bool hasTrigram = trigram == Trigram.Dui;
            // The returned handle is kept in that trigram's Disposables, so each entry with a
            // non-null root adds exactly one modifier that its system can later release.
            singleTrigram.Disposables.Add(
                PropertyModifierAPI.Add(
                role.PropertyModifier,
                role.RoomManager.CampRelationTable.MyGroup,
                    ValueStorage.BaSiDingLuCountCondition(hasTrigram),
                ValueType.防御乘算
            ));

        }
    }

    /// <summary>
    /// 应用八卦牌对卡牌的Buff
    /// </summary>
    /// <param name="card"></param>
    /// <param name="container"></param>
    public void ApplyBaguaCardBuff(CardData card, IBaguaCompassContainer container)
    {
        // 应用所有八卦牌的buff
        foreach (var kvp in TrigramTable)
        {
            Trigram trigram = kvp.Key;
            SingleTrigramSystem singleTrigram = kvp.Value;

            // 获取八卦牌的树结构根节点
            TrigramNode trigramRoot = container.GetTrigramRoot(trigram);
            if (trigramRoot == null)
            {
                continue;
            }

            // 递归应用节点buff
            ApplyTrigramNodeBuff(card, trigramRoot, singleTrigram);
        }
    }


}
