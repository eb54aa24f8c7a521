namespace Game.Battle;

/// <summary>
/// The kinds of attack a role can be given (UsePotionInputAction): a potion of a special kind
/// grants its attack and spell.
/// </summary>
public partial class Role
{
	public enum attackType
	{
		normalAttack,
		specialAttack,
		superSpecialAttack
	}
}

/// <summary>A role as the character it is made from: the character's id is the role's table (npc) id.</summary>
public partial class Role : ICharacter
{
	CharacterData ICharacter.Data => new CharacterData(NpcId);
}
