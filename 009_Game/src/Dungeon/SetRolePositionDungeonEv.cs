/*
 * Carries a table from integer keys to HexTile positions, set once through the constructor.
 */
using Game.Battle;
using Il2CppSystem.Collections.Generic;

namespace Game.Dungeon;

public partial class SetRolePositionDungeonEv
{
    public Dictionary<int, HexTile>? PositionTable;

    public SetRolePositionDungeonEv(Dictionary<int, HexTile>? positionTable)
    {
        // Stores the reference as passed, so a null table stays null.
        PositionTable = positionTable;
    }
}
