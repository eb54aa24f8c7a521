/*
 * Builds the list of battle input components a card needs, using the skill id from either a
 * passive-skill card or a skill card. The skill's config and the acting entity's pick state decide
 * whether the weapon input system fills the list.
 */
using System;
using System.Collections.Generic;
using Game.Battle;
using Game.Card;
using Game.Tool;

namespace Game.Battle;

public abstract class CardCreator
{
    public static List<Type> NoneCheckComponents = new()
    {
        typeof(SkillCardComponent),
        typeof(PoolComponent),
        typeof(CDComponent),
        typeof(SkillShieldComponent),
    };

    /// <summary>
    /// 创建卡牌内的实体(需要玩家输入的卡牌)
    /// </summary>
    /// <param name="cardData"></param>
    /// <returns></returns>
    public static List<IBattleComponent> CreateCardRequireInput(CardData cardData)
    {
        var card = cardData.Card();

        // Cards of neither kind give null, not an empty list, so callers must check for null.
        return card switch
        {
            PassiveSkillCard passiveSkillCard => CreateCardRequireInputWithSkillId(passiveSkillCard.Owner,
                passiveSkillCard.PassiveSkill.Id),
            SkillCard skillCard => CreateCardRequireInputWithSkillId(skillCard.Player, skillCard.Skill.Id),
            _ => null
        };
    }

    public static List<IBattleComponent> CreateCardRequireInputWithSkillId(Entity entity, int skillId)
    {
        // Each call starts from a new empty list, which the helper fills in place through the ref
        // parameter.
        var list = new List<IBattleComponent>();

        AddInputComponentForSkill(entity, skillId, ref list);

        return list;
    }

    private static void AddInputComponentForSkill(Entity entity, int skillId,
        ref List<IBattleComponent> battleComponents)
    {
        //比如说 技能有指向性 则需要方向输入组件
        var skillData = SkillConfig.GetSkillData(skillId);

        if (skillData.TargetConstrain != null && skillData.StandalongComponentGenerator is null)
        {
            battleComponents.Clear();
        }

        var pickComponent = entity.GetComponent<EntityPickMeterial>();
        // If the entity's pick component already has selected tasks, no weapon input is added and
        // the list comes back empty.
        if (pickComponent != null && pickComponent.SelectedTasks.Count > 0) return;

        //武器系统输入
        AttachedWeaponInputWithSkill.ConnectWithSkill(skillId, ref battleComponents);
    }
}
