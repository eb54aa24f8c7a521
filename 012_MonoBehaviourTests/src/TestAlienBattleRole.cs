/*
 * Replaces each skill id offered by the base battle role with its mapped id from _skillTable,
 * keeping the original order.
 */
using Il2CppSystem.Collections.Generic;
using Game.Battle;

public class TestAlienBattleRole : AutoMoveBattleRole
{
    public Dictionary<int, int> _skillTable;
    public override List<int> GetAllPossibleSkills(BattleModel model)
    {
        // 将魔兽技能转换成普通技能
        var alienSkills = base.GetAllPossibleSkills(model);
        if (alienSkills != null)
        {
            var list = new List<int>();
            foreach (var item in alienSkills.ToArray())
            {
                list.Add(_skillTable[item]);
            }

            return list;
        }

        // A null base result passes through as null, not as an empty list.
        return null;
    }
}
