/*
 * Swaps buffs on skill targets: for each target unit and each listed origin id, that round buff is
 * removed and the replacement lifetime buff is added once per removed copy. Each add is yielded as
 * an action unit. CheckReplace picks the id to add and can veto the replacement.
 */
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Game.Tool.SkillExcel;

namespace Game.Battle
{
    public class ReplaceBuffApplier : EffectApplierBase
    {
        public Il2CppStructArray<int> _originBuffIds;

        public int _replaceBuffId;

        public ReplaceBuffApplier(int replaceBuffId, Il2CppStructArray<int> originBuffIds, SkillTarget target, string desc = "替换BUFF效果")
        {
            _target = target;
            _description = desc;
            _originBuffIds = originBuffIds;
            _replaceBuffId = replaceBuffId;
        }

        /// <summary>
        /// Unlike the constructor above, this one sets no target or description.
        /// </summary>
        public ReplaceBuffApplier(Il2CppStructArray<int> originBuffIds, int replaceBuffId)
        {
            _originBuffIds = originBuffIds;
            _replaceBuffId = replaceBuffId;
        }

        /// <summary>
        /// As an iterator, nothing is removed or added until the caller enumerates the result.
        /// </summary>
        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // Transform the BUFF on target
            var targetUnits = GetTargets(model, input);
            
            foreach (var unit in targetUnits)
            {
                foreach (var id in _originBuffIds)
                {
                    // Removal comes before the check, so a vetoed id is still stripped; three
                    // removed copies give three adds.
                    var removeCount = unit.BattleUnitModel.RemoveRoundBuff(id);
                    if (CheckReplace(id, out int realReplaceId))
                        for (int i = 0; i < removeCount; i++)
                            yield return unit.BattleUnitModel.AddLifeTimeBuff(realReplaceId);
                }
            }
        }

        public bool CheckReplace(int removeId, out int realReplaceId)
        {
            realReplaceId = _replaceBuffId;

            // Replacing a buff with itself adds nothing.
            if (removeId == _replaceBuffId)
                return false;
            
            // Id 8050100 is replaced by the global setting's value, and 8050650 is not replaced
            // when the replacement would be 8050100.
            if (removeId == 8050100)
                realReplaceId = (int)gameGlobalSetting.parameters.m_tauntBorderSkillEffect;
            else if (removeId == 8050650 && _replaceBuffId == 8050100)
                return false;
            
            return true;
        }
    }
}
