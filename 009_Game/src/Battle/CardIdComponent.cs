/*
 * Serializable data holder carrying a single integer card identifier.
 */
using System;
using UnityEngine;

namespace Game.Battle
{
	[Serializable]
	public class CardIdComponent
	{
		public int CardId;
	}
}
