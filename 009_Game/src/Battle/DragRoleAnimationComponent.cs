/*
 * Serializable data holder storing one float value, PlayTime, with no behaviour.
 */
using System;
using UnityEngine;

namespace Game.Battle
{
	[Serializable]
	public class DragRoleAnimationComponent
	{
		public float PlayTime;
	}
}
