/*
 * A serializable record for one tutorial condition, made of a CheckType, an integer parameter and
 * a tile, with no behaviour or validation.
 */
using System;
using Game.Battle;

namespace Game
{
    [Serializable]
    public class TutorialCheckData : Il2CppSystem.Object
    {
        public enum CheckType
        {
            None = 0,
            RoleMoveToTile= 1,
            UseCardId = 2,
            PressStart = 3,
            PressOnCaption = 4,
            ClickCardId = 5,
            FortuneTellerMove = 6,
            RoleIdDead = 7,
            PressSpace = 8,
            ClickRoleId = 9,
            TileHasSummonDoll = 10,
            /// <summary>
            /// Number 11 is left unassigned, so the numbering jumps from 10 to 12.
            /// </summary>
            FormationSpawn = 12,
        }

        public CheckType Type;
        public int IntParam1;
        public HexTile Tile;
    }
}
