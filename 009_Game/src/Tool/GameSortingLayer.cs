using UnityEngine.Rendering;

namespace Game.Tool
{
    /// <summary>
    /// 排序层，因为我们的游戏不会有UI+其他合并的排序，此排序类只给SharedSortingLayer使用
    /// </summary>
    public static class GameSortingLayer
    {
        /// <summary>
        /// Each name must match a sorting layer name exactly, because the enum is converted to a
        /// string.
        /// </summary>
        public enum Layer
        {
            /// <summary>
            /// 隐藏
            /// </summary>
            HideObject = -1,

            /// <summary>
            /// 场景中的地板
            /// </summary>
            BattleFloor = 0,

            /// <summary>
            /// 角色
            /// </summary>
            BattleRole = 1 ,

            /// <summary>
            /// 战斗中的特效层
            /// </summary>
            BattleEffect = 2,

            /// <summary>
            /// 主城角色的倒影
            /// </summary>
            TownRoleBack = 3,

            /// <summary>
            /// 主城角色
            /// </summary>
            TownRole = 4,

            /// <summary>
            /// 主城角色的影子
            /// </summary>
            TownRoleFront = 5
        }

        /// <summary>
        /// Returns the enum member name, such as "BattleRole", as the sorting layer name.
        /// </summary>
        public static string LayerName(Layer layer)
        {
            return layer.ToString();
            
        }
    }

}
