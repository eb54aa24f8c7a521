using UnityEngine;

namespace Game.Tool
{
	// Where the flight starts and ends, as the fly player (EffectFlyPlayer) reads them.
	public partial class EffectFlyToRotationComponent
	{
		public Vector3 StartPos => StartPosition;

		public Vector3 EndPos => EndPosition;
	}
}
