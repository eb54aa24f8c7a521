/*
 * Only holds fields for a role, an Animator, particle systems and an animation name.
 */
using Game.Battle;
using UnityEngine;

public class SpineDie : MonoBehaviour
{
	public RoleBehavior _roleBehavior;

	public Animator _animator;

	public ParticleSystem[] _particleSystem;

	public string _spineDeadAnimationName;
}
