/*
 * Flashes the Spine mesh's material tint up to a peak and back to zero with DOTween, each half
 * taking half the duration.
 */
using DG.Tweening;
using UnityEngine;

public class SpineFlickerNotice : MonoBehaviour
{
	public void FlickerAnim()
	{
		if (this._spineMeshRenderer == null)
		{
			this._spineMeshRenderer = base.GetComponent<MeshRenderer>();
		}
		// The tint is finalColor times the tweened value, so the peak is colour times max squared;
		// with the defaults, full red at 0.25 seconds.
		Color finalColor = this._color * this._flickerMaxValue;
		Material m = this._spineMeshRenderer.material;
		float startValue = 0f;
		DOTween.To(() => startValue, delegate(float x)
		{
			startValue = x;
			m.SetColor("_TintColor", finalColor * startValue);
		}, this._flickerMaxValue, this._duration / 2f).OnComplete(delegate
		{
			// Starts from the value the rise ended on and fades it back to 0.
			DOTween.To(() => startValue, delegate(float x)
			{
				startValue = x;
				m.SetColor("_TintColor", finalColor * startValue);
			}, 0f, this._duration / 2f);
		});
	}

	private Color _color = new Color(1f, 0f, 0f, 0f);

	private float _flickerMaxValue = 1f;

	private float _duration = 0.5f;

	private MeshRenderer _spineMeshRenderer;
}
