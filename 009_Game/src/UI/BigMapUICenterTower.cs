/*
 * Fires Animator triggers for a UI element; PlayTransition also tweens its scale and anchored
 * position toward zoom targets, then waits about as long as the clip named like the trigger.
 */
using System;
using System.Threading.Tasks;
using DG.Tweening;
using UnityEngine;

namespace Game.UI;

public partial class BigMapUICenterTower : MonoBehaviour
{
    public Animator _animator;

    public Vector2 _zoomInCenter;

    public float _zoomOutDuration;

    public float _zoomInScale;

    public Ease _ease;

    public void PrepareAnimation()
    {
    }

    public Task Play(string trigger)
    {
        _animator.SetTrigger(trigger);
        return Task.CompletedTask;
    }

    public async Task PlayTransition(string trigger)
    {
        // Both tweens start without being awaited and run alongside the animator for
        // _zoomOutDuration.
        DOTween.To(() => this._animator.transform.localScale, delegate(Vector3 x)
        {
            this._animator.transform.localScale = x;
        }, Vector3.one * this._zoomInScale, this._zoomOutDuration).SetEase(this._ease);
        // This cast requires the Animator's transform to be a RectTransform.
        DOTween.To(() => ((RectTransform)this._animator.transform).anchoredPosition, delegate(Vector2 x)
        {
            ((RectTransform)this._animator.transform).anchoredPosition = x;
        }, _zoomInCenter, this._zoomOutDuration).SetEase(this._ease);
        this._animator.SetTrigger(trigger);
        // One-second fallback used when no clip's name matches the trigger.
        float num = 1f;
        AnimationClip[] animationClips = this._animator.runtimeAnimatorController.animationClips;

        if (Array.Find(animationClips, x => x.name == trigger) is { } animationClip)
        {
            num = animationClip.length;
        }

        // A 0.75 s clip gives Task.Delay(750), whatever the tween duration is.
        await Task.Delay((int)(num * 1000f));
    }
}
