using UnityEngine;

namespace Game.Tool
{
	/// <summary>
	/// Empty MonoBehaviour; attach to scene objects to mark them for lookup.
	/// </summary>
	public class EffectPlayer2D : MonoBehaviour
	{
	}
}
