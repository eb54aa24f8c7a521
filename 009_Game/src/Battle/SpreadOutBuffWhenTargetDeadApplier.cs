/*
 * Re-applies certain buffs from targets that died. For each target whose reqId is in the input's
 * dead targets, every buff with an effect type in _effectTypes is replayed onto each role in
 * _effectRange. Execute is a lazy iterator, so nothing runs until it is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using Game.Tool.BattleFrame;
using UnityEngine;

namespace Game.Battle
{
    public class SpreadOutBuffWhenTargetDeadApplier : EffectApplierBase
    {
        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // A set gives constant-time lookups per role, and duplicate ids collapse.
            HashSet<int> deads = new HashSet<int>(input.parameter.deadTargets);
            foreach (BattleRole role in this.Targets(model, input))
            {
                int num = role.reqId;
                if (deads.Contains(num) && base.CheckEffect(input, role))
                {
                    foreach (Buff buff in role.buffs.Values)
                    {
                        if (this._effectTypes.Contains(buff.EffectType) && base.CheckEffectNoLimit(buff.FromCharacter, role))
                        {
                            string id = buff.config.id;
                            // The area is centred on the buff's source position, not on the dead
                            // role.
                            foreach (BattleRole target in base.AreaTargets(model, input, buff.FromCharacter.pos, this._effectRange))
                            {
                                if (!base.CheckEffect(buff.FromCharacter, target))
                                {
                                    continue;
                                }
                                
                                // Actions for which Play returns null are skipped.
                                IActionUnit action = Play(buff.id, id, model, buff.FromCharacter, target, input);
                                if (action != null)
                                {
                                    yield return action;
                                }
                            }
                        }
                    }
                }
            }
            yield break;
        }

        public EffectRange _effectRange;

        /// <summary>
        /// These are matched against Buff.EffectType.
        /// </summary>
        public int[] _effectTypes;
    }
}
