using MessagePack;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using UnityEngine;
using Game.Battle;
using Game.Card;
using Game.Tool;
using static Game.Battle.ValueBuffComponent;

namespace Game.Bagua
{
    [Serializable]
    [MessagePackObject]
    public partial class TrigramNode : Il2CppSystem.Object
    {
        [Serializable]
        [MessagePackObject]
        public struct Position
        {
            /// <summary>
            /// These keys take effect when MessagePack serializes the struct itself; the
            /// struct carries the attribute that marks it as a MessagePack object.
            /// </summary>
            [Key("row")]
            public NodeRow Row;
            [Key("column")]
            public NodeColumn Column;
            [Key("shift")]
            public NodeShift Shift;

            public Position(NodeRow nodeRow, NodeColumn nodeColumn, NodeShift nodeShift)
            {
                Row = nodeRow;
                Column = nodeColumn;
                Shift = nodeShift;
            }
        }

        /// <summary>
        /// 节点行数【1,4】 -1=根部节点
        /// </summary>
        public enum NodeRow
        {
            /// <summary>
            /// Root sits below the first line at -1, so row values run from -1 to 3.
            /// </summary>
            Root  = -1,
            FirstLine = 0,
            SecondLine = 1,
            ThirdLine = 2,
            End = 3,
        }

        /// <summary>
        /// 节点列数【1,3】
        /// </summary>
        public enum NodeColumn
        {
            Left = 0,
            Middle = 1,
            Right = 2,
        }

        /// <summary>
        /// 节点偏移
        /// </summary>
        public enum NodeShift
        {
            /// <summary>
            /// 上移
            /// </summary>
            Up = 1,
            /// <summary>
            /// 无
            /// </summary>
            None = 0,
            /// <summary>
            /// 下偏移
            /// </summary>
            Down = -1
        }

        /// <summary>
        /// 节点线段样式
        /// </summary>
        public enum NodeLine
        {
            /// <summary>
            /// _|_
            /// </summary>
            UpT,
            /// <summary>
            /// `|`
            /// </summary>
            DownT,
            /// <summary>
            /// _|
            /// </summary>
            VeritcalLine,
            /// <summary>
            ///  __
            /// </summary>
            HorizontalLine,
        }

        [Key("id")]
        public int Id { get; set; }

        /// <summary>
        /// Get-only and never assigned here, so it stays 0 unless a subclass sets it. It is not
        /// serialized.
        /// </summary>
        [Ignore, JsonIgnore]
        public int Cost { get; }

        [Ignore, JsonIgnore]
        public List<TrigramNode> Children { get; set; }

        /// <summary>
        /// Holds a list, so a node can have more than one parent. It is excluded from both
        /// serializers, so links must be rebuilt after loading.
        /// </summary>
        [Ignore,JsonIgnore]
        public List<TrigramNode> Parent { get; set; }

        /// <summary>
        /// Defaults to the root slot (row -1, middle column, no shift), so a node whose position is
        /// never set is placed as the root.
        /// </summary>
        [Key("pos")]
        public Position Pos { get; set; } = new Position(NodeRow.Root, NodeColumn.Middle, NodeShift.None);

        /// <summary>
        /// Children and Parent stay null here; callers must assign lists before walking the tree.
        /// </summary>
        public TrigramNode(int id)
        {
            Id = id;
        }

        #region buff应用
        /// <summary>
        /// 应用数值buff
        /// </summary>
        public virtual void ApplyBaguaValueBuff(ValueStorage value, RoleValueType roleValueType, int shiftCount)
        {

        }

        /// <summary>
        /// 应用战斗中buff
        /// </summary>
        public virtual void ApplyBaguaOtherBuff(BattleRole role, int shiftCount)
        {

        }

        /// <summary>
        /// 应用卡牌buff
        /// </summary>
        public virtual void ApplyBaguaCardBuff(CardData cardData, int shiftCount)
        {

        }

        #endregion
    }
}
