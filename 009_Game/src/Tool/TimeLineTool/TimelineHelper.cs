/*
 * Declares one static map from string keys to NpcExcel.AnimState values, shared by all code.
 */
using Game;
using Game.Battle;
using Game.Tool.TimeLineTool;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Timeline;

namespace Game.Tool.TimeLineTool
{
    public class TimelineHelper
    {
        /// <summary>
        /// This is the Il2CppSystem dictionary type, and it stays null until assigned.
        /// </summary>
        public static Dictionary<string, NpcExcel.AnimState> _animMapState;
    }
}
