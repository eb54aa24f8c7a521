/*
 * Moves one player's role to the given hex tile in the battle model.
 */
namespace Game.Battle;

public class ChangeRolePositionActionUnit : ActionUnitBase
{
    public int PlayerId;
    public int RoleId;
    public HexTile Tile;

    public override void ExecuteInner(BattleModel model)
    {
        global::Game.Battle.BattleModel.SetRolePosition(model, PlayerId, RoleId, Tile);
    }
}
