/*
 * Serializable data holder pairing an integer array of buff ids with a level count.
 */
using System;

namespace Game.Battle
{
	[Serializable]
	public class PierceInputComponent
	{
		public int[] BuffIds;

		public int LevelCount;
	}
}
