/*
 * Applies a buff effect picked at random from a list of effect ids. The constructor copies the
 * ids; Execute lazily yields the base apply-buff units first, then builds a delegate that picks an
 * id, looks up its effect and wraps it in an ApplyBuffSkillCommand. The units yielded last come
 * from passing that delegate to the per-target logic.
 */
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using static Game.Tool.SkillExcel;

namespace Game.Battle
{
    public partial class ApplyRandomBuffApplier: EffectApplierBase
    {
        public List<int> _possibleBuffIds;

        public int _value;
        
        public int _turn;

        public ApplyRandomBuffApplier(int buffEffectExcelID ,Il2CppStructArray<int> possibleBuffIds, SkillTarget target,string logDescription) : base(buffEffectExcelID ,target, logDescription)
        {
            // Copied into a list so the delegate can index it later.
            _possibleBuffIds = new List<int>();
            foreach (var i in possibleBuffIds)
            {
                _possibleBuffIds.Add(i);
            }
        }

        public override System.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            foreach (var role in GetApplyBuffLogic(model,input))
            {
                yield return role;
            }
            GetRandomActionUnit getRandomBuffActionUnit = (battleModel, skillInput) =>
            {
                /*获取一个范围内的随机数*/
                int index = Random.Range(0, _possibleBuffIds.Count);
                int targetBuffId = _possibleBuffIds[index];
                /*找到该技能的逻辑*/
                GetEffectByEffectID getSkillEffectLogic = (_) =>
                {
                    EffectExcel targetBuff = null;
                    /*找到buff*/
                    if (Excel.TryGetSkillEffectById(targetBuffId, out targetBuff))
                    {
                        return targetBuff;
                    }
                    return null;
                };
                /*应用该技能*/
                var applyCommand = new ApplyBuffSkillCommand(_value, getSkillEffectLogic, _target, _logDescription);
                return applyCommand;
            };
            /*获取本次使用的随机技能逻辑*/
            foreach (var randomLogic in GetTrueTargetWithActionLogicForEachTarget(model, input, getRandomBuffActionUnit))
            {
                yield return randomLogic;
            }
        }
    }
}
