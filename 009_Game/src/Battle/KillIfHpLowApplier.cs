/*
 * For each hit target that is still alive, deals a fixed 9999 damage through the model when its
 * current-to-max HP ratio is below _hpRatio, and yields no action units.
 */
using UnityEngine;
using Game.Tool.BattleFrame;
using System.Collections.Generic;

namespace Game.Battle
{
    // 秒杀特攻装置，当目标血量小于n的时候直接秒杀
    public class KillIfHpLowApplier : EffectApplierBase
    {
        public float _hpRatio;
        /// <summary>
        /// Because this is an iterator, no damage is applied until the caller enumerates the
        /// result.
        /// </summary>
        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
           foreach(var hit in input.Hits)
           {
               var tPlayerId=hit.Item1;
               var tHeroId=hit.Item2;
               var tHeroInfo=model.Heros[tPlayerId][tHeroId];
               if(!tHeroInfo.IsAlive)continue;
               if(tHeroInfo.sta.CurrentHp/tHeroInfo.sta.MaxHp<_hpRatio)
               {
                    model.DoDamage(model.Heros[tPlayerId][tHeroId],9999,input.DamageType,input.Caster,input.SkillSource,targetUnique:tHeroId);
               }
           }
           yield break;
        }
    }
}
