/*
 * A Unity component that only declares state: public fall, tilt, gravity, bounce and height values
 * editable in the Inspector, plus private DOTween eases, a Sequence, particle references and
 * cached positions.
 */
using DG.Tweening;
using UnityEngine;

public class FallItemsAnim : MonoBehaviour
{
	private Vector3 _initialPosOffset;
	/// <summary>
	/// Unity serializes public float fields like this pair, so their values come from the scene or
	/// prefab rather than from code.
	/// </summary>
	public float minFallDistance;
	public float maxFallDistance;
	public float tiltAngle;
	private SpriteRenderer _sprite;
	private Transform _spriteParent;
	private Vector2 _heightBounceRange;
	public float gravity;
	public float bounceDamping;
	public float minHeight;
	private Ease _rotateEaseType;
	private Ease _bounceUpEaseType;
	private Ease _bounceDownEaseType;
	private Ease _horizontalEaseType;
	private ParticleSystem _itemParticle;
	private ParticleSystem _characterDieParticle;
	private ParticleSystem _itemGetParticle;
	private Vector3 _initialPos;
	private float _randomHeight;
	/// <summary>
	/// Being a field, this DOTween Sequence stays reachable after it is assigned.
	/// </summary>
	private Sequence _bounceSeq;
	private bool _firstRotate;
}
