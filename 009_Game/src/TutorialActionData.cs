/*
 * The class has no behaviour. It is a serializable record that pairs an ActionType with a flat set
 * of parameter fields, and it keeps their values as given, with no checks.
 */
using System;
using Game.Battle;

namespace Game
{
    [Serializable]
    public partial class TutorialActionData : Il2CppSystem.Object
    {
        /// <summary>
        /// Every member has an explicit number, so stored integer values keep their meaning if
        /// members are reordered. New members need fresh numbers.
        /// </summary>
        public enum ActionType
        {
            None = 0,
            BlockAllDamage = 1,
            BlockUseAllCard = 2,
            AllowUsingCard = 3,
            ShowTile = 4,
            BlockFortuneTellerMove = 5,
            CardOnSelf = 6,
            CardOnEnemy = 7,
            WaitTime = 8,
            CardOnTile = 9,
            BlockFortuneTellerAttack = 10,
            BlockCameraMovement = 11,
            ShowCircle = 12,
            BlockSpace = 13,
            UseSkill = 14,
            PauseGame = 15,
            ForceSetTarget = 16,
            SetTargetImmuneToNegativeBuff = 17,
            SetRoleNextTick = 18,
            BlockCancelCard = 19,
            ForceRoleWalk = 20,
            FlashRole = 21,
            ClearClickRoleCache = 22,
            FortuneTellerForceMove = 23,
            ProlongBuff = 24,
            GiveDivineAbility = 25,
            PlayDialog = 26,
            SetSortingOrder = 27,
            ClearClickCardIdCache = 28,
        }

        /// <summary>
        /// Green is 0 and Red is 1 because of declaration order, so inserting a member ahead of
        /// them would renumber the existing ones.
        /// </summary>
        public enum CircleColr
        {
            Green,
            Red
        }

        /// <summary>
        /// A new instance starts with None (0), because 0 is the default value of an enum field.
        /// </summary>
        public ActionType Type;
        public int IntParam1;
        public bool BoolParam1;
        public BattleMapTile.Color TileColor;
        public HexTile Tile;
        public float FloatParam1;
        public CircleColr EffectColor;
        public int SkillId;
        public int TargetId;
        public int ApproValue;
        public int Tick;
        public Tool.Direction Direction;
        public int EffectId;
        public int NameId;
        public int ContentId;
        public string Image;
        public int Layer;
    }
}
