/*
 * Rocks this object about its z axis around the angle it had when enabled, with a sine swing whose
 * amplitude a DOTween tween eases down to zero; enabling starts one swing and disabling kills any
 * running tween.
 */
using System;
using UnityEngine;
using DG.Tweening;

public class HeroListSwayAnim : MonoBehaviour
{
    [Header("摇摆参数")]
    public Vector2 _angleRange = new Vector2(0f, 1f); // 摇摆角度范围
    public float _speed = 0.2f;                       // 摇摆速度
    public float _damping = 1.8f;                     // 阻尼
    public float _stopThreshold = 0.01f;              // 停止阈值
    
    private Tween _swingTween;
    private float _startAngle;              // 起始旋转角度
    private float _direction = 1f;          // 摇摆方向（1 或 -1）
    
    void OnEnable()
    {
        // Picks a random side for the first swing; each completed swing flips it.
        _direction = UnityEngine.Random.value > 0.5f ? 1f : -1f;
        
        // 初始化时记录当前角度
        _startAngle = Vector3.SignedAngle(Vector3.up, transform.up, Vector3.forward);
        
        // 直接开摇
        TriggerSwing();
    }

    void OnDisable()
    {
        if (_swingTween != null)
        {
            _swingTween.Kill();
            _swingTween = null;
        }
    }
    
    public void TriggerSwing()
    {
        // 如果有未完成的摇摆，直接停止
        if (_swingTween != null)
        {
            _swingTween.Kill();
            _swingTween = null;
        }

        float amplitude = _angleRange.y; // 起始摇摆幅度
        // With _speed 0.2 the amplitude eases from _angleRange.y to 0 over 5 s, while the sine in
        // UpdateRotation has a 2 / _speed = 10 s period, so about half a wave plays.
        _swingTween = DOTween.To(() => amplitude, UpdateRotation, 0f, 1f / _speed)
            .SetEase(Ease.OutQuad)
            .OnComplete(() =>
            {
                _direction *= -1;
                _swingTween = null; // 动画完成后重置 Tween
            });
    }

    /// <summary>
    /// The sine phase comes from Time.time rather than from the tween's start, so a swing need not
    /// begin at the rest angle.
    /// </summary>
    void UpdateRotation(float zAngle)
    {
        // 计算当前基于阻尼震荡的角度（相对于开始角度）
        float dampedZAngle = _direction * -Mathf.Sin(Time.time * Mathf.PI * _speed) * zAngle + _startAngle;
        // 更新卡牌的旋转角度
        transform.rotation = Quaternion.Euler(0f, 0f, dampedZAngle);
    }
}
