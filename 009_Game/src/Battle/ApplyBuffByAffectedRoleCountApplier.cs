using System.Collections.Generic;
using Game.Tool.BattleFrame;
using static Game.Tool.SkillExcel;

namespace Game.Battle;

/// <summary>
/// 按命中角色数量，对游戏的每个目标施加指定效果的 Buff
/// </summary>
public class ApplyBuffByAffectedRoleCountApplier : EffectApplierBase
{
    /// <summary>
    /// 执行效果
    /// </summary>
    /// <param name="model"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
    {
        // The level is the applier's level for each role hit, worked out once before the loop, so
        // every target in this pass gets the same level.
        var level = _level * AffectedRoles.Count;
        //遍历所有目标施加 Buff
        foreach (var role in AffectedRoles)
        {
            // Steps are yielded lazily, target by target in AffectedRoles order, so nothing is
            // applied until the caller enumerates; all of one target's steps come before the next
            // target's.
            foreach (var cr in model.AddBuff(Instigator, role, _effectId, level))
            {
                yield return cr;
            }
        }
    }

    /// <summary>
    /// 效果Id
    /// </summary>
    public int _effectId;

    /// <summary>
    /// 效果等级
    /// </summary>
    public int _level;

    public ApplyBuffByAffectedRoleCountApplier()
    {
    }

    public ApplyBuffByAffectedRoleCountApplier(int effectId, int level, SkillTarget target)
    {
        _effectId = effectId;
        _level = level;
        Target = target;
    }

    public ApplyBuffByAffectedRoleCountApplier(int effectId, int[] levels, SkillTarget target, string params1)
    {
        _effectId = effectId;
        // Only the first level is used; a null or empty array gives level 0, and params1 is
        // ignored.
        _level = levels != null && levels.Length > 0 ? levels[0] : 0;
        Target = target;
    }
}
