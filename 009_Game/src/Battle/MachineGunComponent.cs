/*
 * Empty serializable class: no fields or methods, so it carries no data.
 */
using System;

namespace Game.Battle
{
	[Serializable]
	public class MachineGunComponent
	{
	}
}
