namespace Game.Battle;

/// <summary>
/// The components of the character that casts the input (LeapingSlashAnimationPlayer): its role's
/// id and the role itself.
/// </summary>
public partial class SkillInput
{
    public CharacterComponentSet CharacterComponents => new CharacterComponentSet(Caster);
}

/// <summary>
/// The components of one character: the battle role it is. No file holds it.
/// </summary>
public class CharacterComponentSet
{
    private readonly BattleRole _role;

    public CharacterComponentSet(BattleRole role)
    {
        _role = role;
    }

    /// <summary>
    /// The id of the character's role; 0 when it has none.
    /// </summary>
    public int BattleRoleID => _role?.Id ?? 0;

    /// <summary>
    /// The character's role when the id is its role's id; otherwise null.
    /// </summary>
    public BattleRole GetBattleRole(int battleRoleId)
    {
        return _role != null && _role.Id == battleRoleId ? _role : null;
    }
}
