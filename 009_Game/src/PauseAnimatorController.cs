/*
 * Stores an Animator and two integer hash fields; the class has no methods.
 */
using UnityEngine;

public class PauseAnimatorController : MonoBehaviour
{
	public Animator _anim;

	public int inHash;

	public int outHash;
}
