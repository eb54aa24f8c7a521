/*
 * Data holder pairing a list of dungeon room items with one static readonly level value shared by
 * every instance.
 */
using System;
using UnityEngine;
using Game.Battle;
using Game.Tool;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using RotaryHeart.Lib.SerializableDictionary;
using Cinemachine;
using Spine.Unity;
using Spine;

namespace Game.Dungeon
{
	public class DungeonRoomPocket : Il2CppSystem.Object
	{
		public List<SingleDungeonRoomItem> CurrentItemList;

		public static readonly int _fixOneExitLevel;
	}
}
