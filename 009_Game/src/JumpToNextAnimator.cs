/*
 * Starts another animator at the same point of progress as this object's layer-0 animation, then
 * fires a trigger on that other animator.
 */
using UnityEngine;

// ReSharper disable once InconsistentNaming
public class JumpToNextAnimator : MonoBehaviour
{
    public Animator _targetAnimator;
    public string _trigger;
    public void Jump()
    {
        var animator = GetComponent<Animator>();
        var time = animator.GetCurrentAnimatorStateInfo(0).normalizedTime;
        // Always takes the target controller's first clip, whatever state is current, and plays
        // its name as a state on layer 0.
        var clip= _targetAnimator.runtimeAnimatorController.animationClips[0];
        _targetAnimator.Play(clip.name,0,time);
        _targetAnimator.SetTrigger(_trigger);
    }
}
