/*
 * Fits a sprite's width to the character count of a TMP text, with a minimum width. Enabling sets
 * the width at once, while the animation method tweens to a newly computed width with an
 * overshooting ease.
 */
using DG.Tweening;
using TMPro;
using UnityEngine;

public class SpriteFitToText : MonoBehaviour
{
    public TMP_Text _text;

    public float _sizeMinX = 3f;

    public float _sizeOffsetX = 1f;

    public float _animationDuration = 0.2f;

    public string _lastText;

    public SpriteRenderer _sprite;

    public Tween _spriteTween;

    public float _targetSizeX;

    private void OnEnable()
    {
        // Refreshes textInfo so the character count used for sizing matches the current text.
        _text.ForceMeshUpdate();
        _text.forceColorGradient = true;
        _sprite.size = new Vector2(CalculateSpriteSizeX(), _sprite.size.y);
        _lastText = _text.text;
    }

    private void OnDisable()
    {
        _text.forceColorGradient = false;
        if (_spriteTween != null)
        {
            _spriteTween.Kill();
            _spriteTween = null;
        }
    }

    private float CalculateSpriteSizeX()
    {
        // With the default values, 5 characters give 5*0.78+1 = 4.9, and 2 characters give 2.56,
        // so the minimum of 3 is used.
        return Mathf.Max(_sizeMinX, (float)_text.textInfo.characterCount * 0.78f + _sizeOffsetX);
    }

    private void PlaySpriteAnimation(float duration)
    {
        // A nonzero target means an earlier tween exists, so it is killed and its end width
        // applied before the new tween starts.
        if (_targetSizeX != 0f)
        {
            _spriteTween.Kill();
            _sprite.size = new Vector2(_targetSizeX, _sprite.size.y);
        }
        _targetSizeX = CalculateSpriteSizeX();
        _spriteTween = DOTween.To(() => new Vector2(_sprite.size.x, _sprite.size.y), delegate(Vector2 x)
        {
            _sprite.size = x;
        }, new Vector2(_targetSizeX, _sprite.size.y), duration).SetEase(Ease.OutBack);
    }
}
