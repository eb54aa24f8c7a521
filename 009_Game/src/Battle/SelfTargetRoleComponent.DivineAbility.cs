using System.Collections.Generic;
using Game.Card;

namespace Game.Battle
{
    /// <summary>
    /// What the divine-ability input reads off a character's self component
    /// (UseDivineAbilityInputAction): the role it stands for and the active divine abilities still
    /// cooling down.
    /// </summary>
    public partial class SelfTargetRoleComponent
    {
        public BattleRole RelatedRole { get; set; }

        public List<CardData> SkillCooldowns { get; } = new List<CardData>();
    }
}
