/*
 * Provides one shared instance through Tool.Singleton, holding a list of ICameraPosListener
 * entries and a Transform.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Game.UI
{
	public class CutSceneCameraPosSubject : Tool.Singleton<CutSceneCameraPosSubject>
	{
		/// <summary>
		/// Starts as an empty list rather than null.
		/// </summary>
		private List<ICameraPosListener> _listeners = new List<ICameraPosListener>();

		private Transform _transform;

		public void Register(ICameraPosListener listener)
		{
		}

		public void Unregister(ICameraPosListener listener)
		{
		}

		public void Notify(Transform transform)
		{
		}
	}
}
