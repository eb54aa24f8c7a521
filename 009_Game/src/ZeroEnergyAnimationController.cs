/*
 * Drives a zero-energy effect on a UI element: each time the object is enabled, it resets the
 * particles, overlay images and energy text to a hidden starting state, then starts the Animator's
 * "ZeroEnergyAnimationIn" state. The private helpers fade overlays in, start particles, swap the
 * text to the zero-energy material and pulse the text.
 */
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ZeroEnergyAnimationController : MonoBehaviour
{
    [Header("Particles")]
    public ParticleSystem[] _particles;

    [Header("Overlay Images")]
    public Image _glow;
    public Image _distort;
    public Image _cardDistort1;
    public Image _cardDistort2;

    [Header("Text")]
    public TextMeshProUGUI _energyText;
    public Material _textMaterial;
    public Material _zeroEnergyMaterial;
    public AnimationCurve _bumpCurve;
    public float _bumpDuration = 0.5f;

    [Header("Colors")]
    public Color _moveColor1;
    public Color _moveColor2;
    public Color _skillColor1;
    public Color _skillColor2;
    public Color _guanColor1;
    public Color _guanColor2;
    public Image _kind;

    private Animator _animator;


    private void OnEnable()
    {
        SetInitialState();
        PlayIn();
    }

    private void SetInitialState()
    {
        // The Animator is cached only here, so PlayIn and PlayOut need OnEnable to have run first
        // or _animator is null.
        _animator = GetComponent<Animator>();
        foreach (var ps in _particles)
            ps.Stop();

        SetImageTransparent(_glow);
        SetImageTransparent(_distort);
        SetImageTransparent(_cardDistort1);
        SetImageTransparent(_cardDistort2);
        _energyText.text = "";
        // Restores the normal material so a zero-energy material set during an earlier enable does
        // not carry over.
        _energyText.fontMaterial = _textMaterial;
        _kind.enabled = false;
    }

    private void PlayParticles()
    {
        foreach (var ps in _particles)
            ps.Play();
    }

    private void PlayFadeIn()
    {
        // Fades each overlay from the alpha 0 set in SetInitialState up to fully opaque over 0.5
        // seconds.
        _glow.DOFade(1, 0.5f);
        _distort.DOFade(1, 0.5f);
        _cardDistort1.DOFade(1, 0.5f);
        _cardDistort2.DOFade(1, 0.5f);
    }

    private void PlayTextMaterialChange()
    {
        _energyText.fontMaterial = _zeroEnergyMaterial;
    }

    private void TextBump()
    {
        var sequence = DOTween.Sequence();
        // Each pulse scales up to 1.3 and back, taking _bumpDuration in total. With the default
        // 0.5, four loops take 2 seconds.
        sequence.Append(_energyText.rectTransform.DOScale(1.3f, _bumpDuration / 2));
        sequence.Append(_energyText.rectTransform.DOScale(1.0f, _bumpDuration / 2));
        sequence.SetLoops(4);
    }

    private void SetImageTransparent(Image img)
    {
        // Color is a struct, so it is copied, changed and assigned back, because setting
        // img.color.a directly would not compile.
        var color = img.color;
        color.a = 0f;
        img.color = color;
    }

    public void PlayIn()
    {
        _animator.Play("ZeroEnergyAnimationIn");
    }

    public void PlayOut()
    {
        _animator.Play("ZeroEnergyAnimationOut");
    }
}
