using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// The roles an effect has hit and the role whose effect it is
/// (ApplyBuffByAffectedRoleCountApplier); no file holds them.
/// </summary>
public abstract partial class EffectApplierBase
{
    public List<BattleRole> AffectedRoles = new List<BattleRole>();

    public BattleRole Instigator;
}
