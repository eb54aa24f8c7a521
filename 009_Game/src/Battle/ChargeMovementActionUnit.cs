/*
 * Records a charge movement for one player's role in the battle model, holding its end tile,
 * performance position and time.
 */
using UnityEngine;

namespace Game.Battle;

public class ChargeMovementActionUnit : ActionUnitBase
{
    public int PlayerId;
    public int RoleId;
    public HexTile RoleEndPos;
    public Vector2 PerformPos;
    public float Time;

    public override void ExecuteInner(BattleModel model)
    {
        model.RoleChargeMovements.TryAdd(PlayerId, RoleId, new RoleChargeMovementParams(RoleEndPos, PerformPos, Time));
    }
}
