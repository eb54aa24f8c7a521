using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>
    /// Action units of a player's operations on the map; no file holds them.
    /// </summary>
    public static class OperateActionUnit
    {
        /// <summary>
        /// A role moved onto a tile another role of its player stands on: the two swap tiles.
        /// </summary>
        public class OnChangeRolePosition : IActionUnit
        {
            public int PlayerId;
            public int RoleId;
            public int DestRoleId;
            public Vector2Int From;
            public Vector2Int To;

            public OnChangeRolePosition(int playerId, int roleId, int destRoleId, Vector2Int from, Vector2Int to)
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr))
            {
                PlayerId = playerId;
                RoleId = roleId;
                DestRoleId = destRoleId;
                From = from;
                To = to;
            }

            public override void Execute(IBattleModel model)
            {
                var battleModel = (BattleModel)model;
                BattleModel.SetRolePosition(battleModel, PlayerId, RoleId, new HexTile { X = To.x, Y = To.y });
                BattleModel.SetRolePosition(battleModel, PlayerId, DestRoleId, new HexTile { X = From.x, Y = From.y });
            }
        }
    }
}
