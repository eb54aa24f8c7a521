using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// What the divine-ability input carries (UseDivineAbilityInputAction): the skill id of its skill
/// component, the fortune teller it uses and the deck of fortune tellers it was chosen from.
/// </summary>
public partial class SkillInput
{
    public int SkillId => GetComponent<SkillIdComponent>()?.SkillId ?? 0;

    public FortuneTeller FortuneTeller { get; set; }

    public List<FortuneTeller> Deck { get; } = new List<FortuneTeller>();
}
