/*
 * Plays a skill's generic action animation and, once the caller has taken its first action unit,
 * sends one battle model that applies buff 391 to the casting role. If the animation yields no
 * units, no buff is sent. If SkillId is zero, an error is logged instead.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Game.Tool;
using Game.Tool.BattleFrame;
using MyBox;
using RotaryHeart.Lib.SerializableDictionary;
using Spine.Unity;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using Action = System.Action;

namespace Game.Battle
{
    public class LeapingSlashAnimationPlayer
    {
        /// <summary>
        /// As an iterator, nothing here runs, not even the direction set at 24, until the caller
        /// starts enumerating.
        /// </summary>
        public IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            var selfRoleComponent = input.CharacterComponents;
            var selfRole = selfRoleComponent.GetBattleRole(selfRoleComponent.BattleRoleID);
            SkillExcel skillExcel = ActionAnimationPlayer.SetCharacterDirection(selfRole, input);
            int[] targetRoles = null;
            bool buffSent = false;
            // The buff update or the error log runs once, after the caller resumes the iterator
            // following the first action unit yielded.
            foreach (var actionUnit in ActionAnimationPlayer.Execute(model, input)){
                yield return actionUnit;
                if(buffSent) continue;
                buffSent = true;
                if(SkillId!=0){
                    // The same unsigned id marks the buff's owner and its launching role.
                    uint selfUniqueId = (uint)selfRole.UniqueID;
                    BuffModel leapingSlashBuffModel = new BuffModel{
                        SelfUniqueID = selfUniqueId,
                        SelectRoleIDs = null,
                        BuffID = 391,
                        LaunchActionRole = selfUniqueId,
                        SkillID = SkillId,
                        BuffLevel = skillExcel.SkillLevel,
                    };
                    string levelJsonStringReplacePrepareToImplemention = skillExcel.Level;
                    // Builds the level text from the caster id, the quoted skill name and the
                    // skill row's Level string.
                    leapingSlashBuffModel.BuffLevelJson = $"/{selfUniqueId},'{skillExcel.Name}'@/3,,4/ /1,1/{levelJsonStringReplacePrepareToImplemention}";
                    // The buff goes out in a new BattleModel, not in the model that was passed in.
                    new BattleModel{
                        SelfUniqueID = selfUniqueId,
                        ApplyBuff = new ApplyBuff{
                            OperatorType = BattleOperatorType.ApplyBuff,
                            SourceBufferID = 391,
                            DestinationBuffers = new []{leapingSlashBuffModel},
                        }
                    }.SendBattleModels();
                }else{
                    Debug.LogError("LeapingSlashAnimationPlayer: 没有找到技能ID");
                }
            }
        }

        /// <summary>
        /// Read only after the first unit is yielded, so it can still be set after Execute is
        /// called.
        /// </summary>
        public int SkillId;
        public HexTile Tile;
    }
}
