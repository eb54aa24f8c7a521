namespace Game.Battle;

/// <summary>
/// What the damage step's show reads from a role (RoleReceiveDamageActionUnitPerformer): its id,
/// its body on the map, the model it is bound to (the played battle's unless bound to another), its
/// buffs, and its hiding before its exit plays.
/// </summary>
public partial class BattleRole
{
    private BattleModel _bindBattleModel;

    public int roleId => Id;

    public BattleEntity battleEntity { get; set; }

    public BattleModel bindBattleModel
    {
        get => _bindBattleModel ?? BattleDataHandler.GetInstance().Model;
        set => _bindBattleModel = value;
    }

    public RoleBuffManager buffManager => new RoleBuffManager(this);

    public bool SelfActive { get; private set; } = true;

    /// <summary>Makes the role inactive and hides its body.</summary>
    public void SelfInactive()
    {
        SelfActive = false;
        if (battleEntity != null)
        {
            battleEntity.gameObject.SetActive(false);
        }
    }
}
