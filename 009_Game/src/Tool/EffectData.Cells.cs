using System.Collections.Generic;

namespace Game.Tool;

/// <summary>An effect's cells and the role behaviour it is being applied for (PlayRoleAttackAnimActionUnitPerformer).</summary>
public partial class EffectData
{
    public List<EffectDataCell> effectDataCells { get; } = new List<EffectDataCell>();

    public Game.Battle.RoleBehavior roleBehavior { get; set; }
}
