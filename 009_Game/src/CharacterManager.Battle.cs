using Game.Battle;

// Members the battle map tiles call that CharacterManager.cs does not hold.
public partial class CharacterManager
{
    private static CharacterManager _instance;

    /// <summary>The scene's character manager.</summary>
    public static CharacterManager Instance => _instance ??= FindObjectOfType<CharacterManager>();

    public Character SelectingCharacter { get; set; }

    /// <summary>The character whose attack is being aimed.</summary>
    public Character AtkCharacter { get; set; }

    /// <summary>True while the attacker's child skill is being aimed.</summary>
    public bool IsSelectingChild { get; set; }

    /// <summary>The attacker's root (first) skill.</summary>
    public Skill RootSkill { get; set; }
}
