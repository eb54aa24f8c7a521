using System;
using System.Collections.Generic;
using Game.Tool;

namespace Game.Battle
{
    /// <summary>
    /// A card that casts a skill for its player, held as a component of its card data (CardCreator);
    /// no file holds it.
    /// </summary>
    public class SkillCard : Il2CppSystem.Object
    {
        public Entity Player;

        public SkillData Skill;

        public SkillCard()
        {
        }

        public SkillCard(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A card of a passive skill of its owner, held as a component of its card data (CardCreator);
    /// no file holds it.
    /// </summary>
    public class PassiveSkillCard : Il2CppSystem.Object
    {
        public Entity Owner;

        public SkillData PassiveSkill;

        public PassiveSkillCard()
        {
        }

        public PassiveSkillCard(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A skill as cards read it: its id, the condition its targets must meet (null for a skill with
    /// no target) and the maker of its own input components (null when it has none).
    /// </summary>
    public class SkillData
    {
        public int Id;

        public Func<BattleModel, BattleRole, bool> TargetConstrain;

        public Func<List<IBattleComponent>> StandalongComponentGenerator;
    }

    /// <summary>The skills by id; no file holds them.</summary>
    public static class SkillConfig
    {
        public static readonly Dictionary<int, SkillData> Skills = new Dictionary<int, SkillData>();

        public static SkillData GetSkillData(int skillId) => Skills[skillId];
    }

    /// <summary>
    /// The input components that the weapons attached to a skill ask for, by skill id; no file
    /// holds them.
    /// </summary>
    public static class AttachedWeaponInputWithSkill
    {
        public static readonly Dictionary<int, List<IBattleComponent>> WeaponInputs = new Dictionary<int, List<IBattleComponent>>();

        /// <summary>Adds the weapon inputs of the skill to the list.</summary>
        public static void ConnectWithSkill(int skillId, ref List<IBattleComponent> battleComponents)
        {
            if (WeaponInputs.TryGetValue(skillId, out var inputs))
            {
                battleComponents.AddRange(inputs);
            }
        }
    }

    /// <summary>
    /// An entity's pending picks of materials, held as its component (CardCreator); no file holds it.
    /// </summary>
    public class EntityPickMeterial : Il2CppSystem.Object
    {
        /// <summary>The picks chosen and not yet done.</summary>
        public List<int> SelectedTasks = new List<int>();

        public EntityPickMeterial()
        {
        }

        public EntityPickMeterial(IntPtr pointer) : base(pointer)
        {
        }
    }

    // The components of a card that CardCreator lists as needing no check; only their types are used.

    /// <summary>Marks a skill card.</summary>
    public class SkillCardComponent
    {
    }

    /// <summary>Marks a card of a pool.</summary>
    public class PoolComponent
    {
    }

    /// <summary>A card's cooldown.</summary>
    public class CDComponent
    {
    }

    /// <summary>A skill's shield.</summary>
    public class SkillShieldComponent
    {
    }
}
