/*
 * Moves a town character and keeps its animation, draw order and skin in step. Each physics step
 * scales the rigidbody's velocity per axis, with a separate horizontal factor while rewinding, and
 * then picks a looping "run" or "idle" animation. Each frame sets the draw order from the vertical
 * position. A direction input event changes the skin and then shows a UI panel.
 */
using Game.Battle;
using Game.Tool;
using Game.UI;
using System;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;

public class MainTownRoleOperate : MonoBehaviour
{
    public float _moveSpeedX;
    public float _moveSpeedY;
    public float _moveSpeedRewindX;
    public float _rewindDuration;
    public DirectionInputListener _directionInputListener;
    public Rigidbody2D _rb;
    public RoleBehavior _roleBehavior;
    public string _currentAnim;
    public float _rewindTimer;
    public bool _isRewinding;

    private void Awake()
    {
        _rb = GetComponent<Rigidbody2D>();
        _roleBehavior = gameObject.GetComponentInChildren<RoleBehavior>();
        // The listener is subscribed only if it is assigned, and OnDestroy unsubscribes under the
        // same check.
        if (_directionInputListener)
            _directionInputListener.OnDirectionInput += HandleDirectionInput;
    }

    private void OnDestroy()
    {
        if (_directionInputListener)
            _directionInputListener.OnDirectionInput -= HandleDirectionInput;
    }

    private void FixedUpdate()
    {
        HandleMovement();
    }

    private void Update() => HandleLayer();

    private void HandleLayer()
    {
        if (_roleBehavior)
            _roleBehavior.SortingOrder = -(int)(transform.position.y * 100);
    }

    private void HandleMovement()
    {
        var moveSpeedX = _isRewinding ? _moveSpeedRewindX : _moveSpeedX;
        // This multiplies the current velocity rather than setting it, so a factor of 0.5 halves
        // the speed on every step.
        _rb.velocity = new Vector2(_rb.velocity.x * moveSpeedX, _rb.velocity.y * _moveSpeedY);

        var currentAnim = _rb.velocity.magnitude > 0 ? "run" : "idle";
        PlayAnimIfNeeded(currentAnim);
    }

    private void ResetRewind()
    {
        _isRewinding = false;
        _rewindTimer = 0;
    }
    
    private void PlayAnimIfNeeded(string anim)
    {
        // Returning early stops the looping animation from restarting on every physics step.
        if (_currentAnim == anim) return;
        _currentAnim = anim;
        
        _roleBehavior.SkeletonAnimation.state.SetAnimation(0, anim, true);
    }

    private async Task HandleDirectionInput(MainTownFortuneOperateHandleEvent ev)
    {
        // The skin name is "sex" followed by the index, so index 2 gives "sex2".
        _roleBehavior.SkeletonAnimation.skeleton.SetSkin("sex" + ev.SkinIndex);
        await BadgerModule.Show(UIPath.MainTownFortuneOperate, ev);
    }
}
