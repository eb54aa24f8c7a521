using DG.Tweening;
using Game.Tool;
using MoreMountains.Feedbacks;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Drives a hold-to-craft button. Each press adds one step to _slider and plays shake and color
/// tweens. Releasing with a full bar runs the completion sequence, which grants item "42" and shows
/// the crafted item on the button.
/// </summary>
public class MakeWeaponButtonAnim : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    #region 프로퍼티
    [SerializeField]
    Slider _slider; //슬라이더
    float _makeWeaponTime; //제작 중 입을 떼면 나오는 제작 템 Anim 시간 CompleteEffect
    Image _color; //Slider Fill
    Color _targetColor; //Slider Fill 채워지면 이 색으로 바뀜
    Color _initialColor; //Slider Fill 처음 색
    public DynamicSprite _glowImg;
    Image _glow; //Slider Icon Glow
    float _glowLoopTime; //Slider Icon Glow Loop Time
    float _glowFrom;
    float _glowTo;
    CanvasGroup _glowCanvasGroup;
    float _glowIntensityOffset;
    RectTransform _wiggleRect;
    float _maxWiggleStrength; //흔들림 최대 강도
    RectTransform _bigWiggle;
    float _bigWiggleTime;
    Vector3 _bigWiggleStrength;
    int _bigWiggleVibrato;
    ParticleSystem _makingSparks; //제작 중 Sparks
    ParticleSystem _completedFlash; //제작 완료 Flash
    Image _buttonFlash; //제작 완료 조합창 flash
    float _buttonFlashTime; //조합창 깜빡임 시간
    float _scaleSpeed; //AutoScale 스피드
    float _coolDownTime; //슬라이더 감소 쿨타임
    Tween _scaleSmall; //슬라이더 스케일 줄어드는 트윈
    Tween _colorChange; //슬라이더 FillColor 바뀌는 트윈
    Tween _makeWeapon; //최종 제작 Anim
    Tween _glowBar; //슬라이더 아이콘 Anim
    Tween _completeFlash; //조합창 제작 완료 시 Flash
    /// <summary>
    /// Kept equal to the slider value after each press. OnPointerDown checks it to skip the scale
    /// tween on the first step (value 1), and the completion path sets it to 0.
    /// </summary>
    public float _currentValue; //실시간 슬라이더 Value
    MMF_Player _MMF_Player;
    Button _btn; //버튼
    float _time; //누르고 있는 시간
    Image _image; //버튼 이미지
    public Action Action;
    #endregion
    #region 함수들
    //버튼 클릭 시
    public void OnPointerDown(PointerEventData eventData)
    {
        // 25 is a full bar, so presses do nothing once it is reached, until a release handles
        // completion.
        if (_slider.value >= 25f)
        {
            return;
        }
        if (_btn.interactable == false)
            return;
        // OnEnable sets the bar to 24 and shows Glow, so the first press takes it to 25. If Glow
        // is hidden while the bar sits at 24, the press adds nothing but still plays the shake and
        // tweens.
        if (transform.Find("Glow").gameObject.activeInHierarchy == true || _slider.value != 24f)
        {
            _currentValue = _slider.value + 1f;
            _slider.value = _currentValue;
            transform.Find("Glow").gameObject.SetActive(false);
            // Step 5 is the only value that starts the icon glow tween.
            if (_slider.value == 5f)
                _glowBar.Play();
        }
        //흔들기
        _MMF_Player.PlayFeedbacks();
        LongPressWiggleEffect();
        // Skipped when _currentValue is 1, which is the first step up from an empty bar.
        if (_currentValue != 1f)
            _scaleSmall.Restart();
        _colorChange.Restart();
        if (PlayManager.Instance.Inventory.VialRitualComplete == true)
            _buttonFlash.gameObject.SetActive(false);
    }
    //버튼 클릭 끝날 때
    public void OnPointerUp(PointerEventData eventData)
    {
        // Clears the camera's head blur on every release, whether or not crafting finished.
        EventURP eventURP = Camera.main.GetComponent<EventURP>();
        eventURP.headBlur.weight = 0;

        //슬라이더에 값이 채워졌다면
        if (_slider.value >= 25f && PlayManager.Instance.Inventory.VialRitualComplete == false)
        {
            // Resets the bar, color and sparks and kills the running tweens, so none of them
            // overwrites the reset before the final sequence runs.
            _time = 0f;
            _color.color = _initialColor;
            _slider.value = 0;
            _currentValue = 0;
            _makingSparks.gameObject.SetActive(false);
            _targetColor = new Color(0.6392157f, 0.1019608f, 0.2235294f);
            _scaleSmall.Kill();
            _colorChange.Kill();
            _makeWeapon.Kill();
            _glowBar.Kill();
            StopGlowLoop();
            _makeWeapon = DOTween.Sequence();
            // This callback holds the crafting result. It sets the ritual flag, runs
            // CompleteEffect, fades the panel flash in and out over 0.1 s each, and locks the
            // button. It then shows the sprite and name of the item in the inventory's selected
            // backpack slot.
            _makeWeapon.OnComplete(() =>
            {
                PlayManager.Instance.Inventory.VialRitualComplete = true;
                CompleteEffect();
                _time = 0f;
                _buttonFlash.DOColor(new Color(1, 0.9568017f, 0.5707547f, 0.1843137f), 0.1f).OnComplete(() => _buttonFlash.DOColor(new Color(1, 0.9568017f, 0.5707547f, 0f), 0.1f));
                _btn.interactable = false;
                _image.sprite = PlayManager.Instance.Inventory.BackPackSloteArray[PlayManager.Instance.Inventory.slot].itemTemp.Image;
                transform.root.Find("Info").GetComponentInChildren<TMP_Text>().text = PlayManager.Instance.Inventory.BackPackSloteArray[PlayManager.Instance.Inventory.slot].itemTemp.ItemName;
            });
        }
        else
        {
            // In DOTween, OnPlay replaces any earlier callback, so each short release sets what
            // these tweens do the next time they play: resync _currentValue, restore the fill
            // color and hide Glow.
            _scaleSmall.OnPlay(() => _currentValue = _slider.value);
            _colorChange.OnPlay(() => _color.color = _initialColor);
            _glowBar.OnPlay(() => transform.Find("Glow").gameObject.SetActive(false));
        }
        _makingSparks.gameObject.SetActive(false);
        _buttonFlash.gameObject.SetActive(false);
        // Cleanup shared by both paths, so the next press starts from rest.
        _wiggleRect.localEulerAngles = Vector3.zero;
        _bigWiggle.DOKill();
        _bigWiggle.localRotation = Quaternion.identity;
        StopGlowLoop();
    }
    private void GlowIntensityFollow()
    {
        _glowCanvasGroup.alpha = _glowIntensityOffset;
    }
    private void GlowFollow()
    {
        // Picks one of two material value sets for the icon, split at an offset of 0.5.
        if (_glowIntensityOffset > 0.5f)
            _glow.material = _glowImg.SetValues(0f, 1f, 0f, 0f);
        else
            _glow.material = _glowImg.SetValues(0f, 0f, 1f, 0f);
    }
    private void GlowLoop()
    {
        // Loops forever as a yoyo between the current size and about 24×27. OnStart zeroes the
        // intensity offset, and each update applies it. Only StopGlowLoop ends the loop.
        _glow.rectTransform.DOSizeDelta(new Vector2(23.9959412f, 26.999939f), _glowLoopTime)
        .SetLoops(-1, LoopType.Yoyo).SetEase(Ease.InOutBounce).OnStart(() =>
        {
            _glowFrom = 0.5f;
            _glowTo = 1f;
            _glowIntensityOffset = 0.0f;
        }).OnUpdate(() =>
        {
            GlowIntensityFollow();
            GlowFollow();
        });
    }
    private void StopGlowLoop()
    {
        _glow.rectTransform.DOKill();
        // Killing the tween alone would leave the icon at its mid-loop size, so this restores its
        // rest size.
        _glow.rectTransform.sizeDelta = new Vector2(7f, 7.7f);
    }
    private void LongPressWiggleEffect()
    {
        // Killing first keeps repeated presses from stacking punches on the same rect.
        DOTween.Kill(_wiggleRect);
        _wiggleRect.DOPunchRotation(new Vector3(0, 0, _maxWiggleStrength), 1f, 50, 1f);
    }
    private void BigWiggle()
    {
        DOTween.Kill(_bigWiggle);
        // Two 180° steps make a full turn, because a single rotate to 360 reaches the same
        // orientation and would not spin. A punch then adds the shake.
        _bigWiggle.DOLocalRotate(new Vector3(0, 0, 180f), 0.2f).SetEase(Ease.Linear).OnComplete(() =>
        {
            _bigWiggle.DOLocalRotate(new Vector3(0, 0, 360f), 0.2f).SetEase(Ease.Linear).OnComplete(() => _bigWiggle.DOPunchRotation(_bigWiggleStrength, _bigWiggleTime, _bigWiggleVibrato, 0.1f));
        });
    }
    private void CompleteEffect()
    {
        _makingSparks.gameObject.SetActive(false);
        // Alpha 0 hides the glow during the effect; the final callback sets it back to white.
        _glow.color = new Color(255, 255, 255, 0);
        _glow.sprite = null;
        _completedFlash.gameObject.SetActive(true);
        MonoSingleton<DataController>.Instance.IncreaseItemCount("42");
        // The item shrinks to zero over _makeWeaponTime, then pops back to full size in 0.1 s. The
        // button is re-enabled and the obtain widget added when the pop starts, and the ritual
        // check runs after it ends.
        _bigWiggle.DOScale(new Vector3(0f, 0f, 0f), _makeWeaponTime)
            .SetEase(Ease.InBack).OnComplete(() => _bigWiggle.DOScale(new Vector3(1f, 1f, 1f), 0.1f).OnStart(() =>
            {
                _btn.interactable = true;
                MonoSingleton<ObtainListManager>.Instance.AddWidgetFromItemCategory("재료", 42);
            }).OnComplete(() =>
            {
                _makingSparks.gameObject.SetActive(false);
                _glow.color = Color.white;
                PlayManager.Instance.Inventory.VialRitualComplete = true;
                _completedFlash.gameObject.SetActive(false);
                PlayManager.Instance.Inventory.CheckRitualComplete();
            }));
    }
    /// <summary>
    /// Unity also calls a method with this name in the editor when the component is added or reset.
    /// It pauses the color and glow tweens rather than killing them.
    /// </summary>
    private void Reset()
    {
        _color.color = _initialColor;
        _slider.value = 0;
        _currentValue = 0;
        _makingSparks.gameObject.SetActive(false);
        _targetColor = new Color(0.6392157f, 0.1019608f, 0.2235294f);
        _wiggleRect.localEulerAngles = Vector3.zero;
        _bigWiggle.localRotation = Quaternion.identity;
        _bigWiggle.localScale = new Vector2(1f, 1f);
        _colorChange.Pause();
        _glowBar.Pause();
        StopGlowLoop();
    }
    private void ResetWigglePosition()
    {
        _wiggleRect.localEulerAngles = Vector3.zero;
        // Restores the anchored position as well as the rotations.
        _wiggleRect.anchoredPosition = new Vector2(-0.0996628f, -0.0719751f);
        _bigWiggle.localRotation = Quaternion.identity;
    }
    private void KillAllTween()
    {
        _glowBar.Kill();
        _completeFlash.Kill();
        _scaleSmall.Kill();
        _colorChange.Kill();
        _makeWeapon.Kill();
        StopGlowLoop();
    }
    private void OnEnable()
    {
        // Clears tweens left from an earlier activation, then shows Glow and parks the bar at 24,
        // one step short of full.
        KillAllTween();
        _wiggleRect.localEulerAngles = Vector3.zero;
        transform.Find("Glow").gameObject.SetActive(true);
        _slider.value = 24f;
    }
    void OnDisable()
    {
        // Leaves no rotation or glow loop running while the object is inactive.
        _wiggleRect.localEulerAngles = Vector3.zero;
        StopGlowLoop();
    }
    #endregion
}
