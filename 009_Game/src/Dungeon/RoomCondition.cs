/*
 * Serializable condition that passes room data only when its node type equals RoomType and its
 * exit count lies within Min and Max.
 */
using System;
using UnityEngine;
using Game.Tool;
using System.Xml.Serialization;
using static Game.Tool.RoomExcel;
using Game.Battle;

namespace Game.Dungeon
{
	[Serializable]
	public class RoomCondition : Il2CppSystem.Object, IRoomCondition
	{
		public bool CheckConditionMeet(PickupRoomData data)
		{
			// The range is inclusive: Min 1 and Max 2 accept 1 or 2 exits. A false hasExitNumber
			// always fails.
			return data.NodeType == this.RoomType && data.ExitNumber >= this.Min && data.ExitNumber <= this.Max && data.hasExitNumber;
		}

		public RoomType RoomType;

		public int Min;

		public int Max;
	}
}
