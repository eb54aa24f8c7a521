/*
 * Validates and carries out the local player's use of a divine ability card during battle.
 * CheckInner finds the card by the input's skill id. It then rejects the request if the chosen
 * fortune teller is absent from the input deck or not yet drawn, if an active ability is cooling
 * down or short of declared-figure stat, or if any other card type would overflow the hand.
 * CreateActionUnitInner repeats the lookup, spends the cost of active abilities, then animates and
 * yields the skill's action units.
 */
namespace Game.Battle
{
    #region Libraries
    using System.Collections.Generic;
    using Game.Card;
    using Game.Tool;
    using Game.Tool.BattleFrame;
    using UnityEngine;
    using static ConfigManager;
    #endregion

    public class UseDivineAbilityInputAction : InputActionBase
    {
        protected SkillInput _input;

        public override BattleModel.ModelState ExecutableState => BattleModel.ModelState.Battle;

        public UseDivineAbilityInputAction(SkillInput input)
        {
            _input = input;
        }

        public override GameActionResult CheckInner(BattleModel model)
        {
            Player player = model.BattleLogic.GetPlayerById(model.LocalPlayerId);

            CardData divineAbility = player.DivineAbilityCards.Find(x => x.CardID == _input.SkillId);

            if (divineAbility == null)
            {
                return "未找到该神技！".AsError();
            }

            SelfTargetRoleComponent selfComponent = divineAbility.RelatedCharacter
                .GetComponent<SelfTargetRoleComponent>();

            if (!_input.Deck.Contains(_input.FortuneTeller))
            {
                return "占卜师不在牌组中！".AsError();
            }

            if (!player.FortuneTellers.Contains(_input.FortuneTeller))
            {
                return "尚未抽到该占卜师！".AsError();
            }

            // Active abilities are checked for cooldown and cost, while every other card type is
            // checked only against hand size; a hand of 7 with a keep size of 7 is refused.
            if (divineAbility.CardType == CardType.ActiveDivineAbility)
            {
                if (selfComponent.SkillCooldowns.Contains(divineAbility))
                {
                    return "该主动神技正在冷却中！".AsError();
                }

                if (!selfComponent.RelatedRole.Stats.Check(divineAbility.DeckCost, RoleStatType.DeclaredFigure))
                {
                    return "表码不足！".AsError();
                }
            }
            else
            {
                if (player.Cards.Count >= player.PlayerStats.UseCardStats.MaximumKeepSize)
                {
                    return "手牌已满！".AsError();
                }
            }

            return GameActionResult.Success;
        }

        /// <summary>
        /// Because this is an iterator, nothing in the body runs, including the cost deduction,
        /// until the caller starts enumerating the result.
        /// </summary>
        public override IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model)
        {
            Player player = model.BattleLogic.GetPlayerById(model.LocalPlayerId);

            // A card that is not found makes the RelatedCharacter read below throw.
            CardData divineAbility = player.DivineAbilityCards.Find(x => x.CardID == _input.SkillId);

            SelfTargetRoleComponent selfComponent = divineAbility.RelatedCharacter
                .GetComponent<SelfTargetRoleComponent>();

            if (divineAbility.CardType == CardType.ActiveDivineAbility)
            {
                selfComponent.RelatedRole.Stats.Remove(divineAbility.DeckCost, RoleStatType.DeclaredFigure);
            }

            int skillId = divineAbility.DivineAbility;

            FortuneTeller fortuneTeller = _input.FortuneTeller;

            // The body runs once per entry of the fortune teller's Skills array, each time with a
            // new executor for the same skill id, so three entries give three animations and three
            // executions.
            for (int tick = 0; tick < fortuneTeller.Skills.Length; tick++)
            {
                SkillExecutor skill = GetSkillExecutorInstance(skillId, model);

                selfComponent.RelatedRole.PlayAction(
                    skill.AnimatorTypeId,
                    skill.AnimatedActionName
                );

                foreach (IActionUnit actionUnit in ExecuteSkill(skill, model))
                {
                    yield return actionUnit;
                }
            }
        }
    }
}
