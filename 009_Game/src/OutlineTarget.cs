/*
 * A MonoBehaviour with no logic that only holds one Renderer reference.
 */
using UnityEngine;

public class OutlineTarget : MonoBehaviour
{
	public Renderer _renderer;
}
