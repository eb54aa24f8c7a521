using System;
using UnityEngine;

namespace Game.Tool
{
	[Serializable]
	public class EffectWaveHintSetter : EffectSetter
	{
		private void Awake()
		{
			// Awake replaces any inspector-set padding with 30 per axis each time the component
			// loads.
			this._screenPadding = new Vector2(30f, 30f);
		}

		public virtual void Notify(Camera camera)
		{
			// Only stores the camera reference.
			this._camera = camera;
		}

		public Vector2 _screenPadding;
		public Transform _target;
		public Camera _camera;
		public Vector2 _screenSize;
	}
}
