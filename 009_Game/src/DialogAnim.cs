/*
 * Animates a dialog portrait panel that holds a Spine portrait (_spine), an image portrait
 * (_custom), or both, along with the speaker name, the auto and skip buttons and a tip image.
 * SetTween builds paused DOTween sequences once. Because auto-kill is off, they stay alive to be
 * replayed until OnDestroy kills them, and PlayDialogAnim expects SetTween to have run first. The
 * Initial*, SetComponent and ApplyStartAnimInstantly methods snap the parts to start, end or
 * resting states. They read the current speaker and portrait from DialogManager.mInstance and pass
 * the buttons to ButtonManager.mInstance. The remaining helpers build a world-space canvas with a
 * RawImage backed by a RenderTexture, move an object between it and this one, and later tear it
 * down.
 */
using DG.Tweening;
using Game;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class DialogAnim : MonoBehaviour
{
	public RectTransform _spine;

	public RectTransform _custom;

	public Image _customImg;

	public Sprite _customLastImg;

	/// <summary>
	/// The In position and scale values are the start pose that InitialIn snaps to and that
	/// _outTween returns to. The Normal values are the resting pose that _spineTween, _customTween,
	/// _inTween and ApplyStartAnimInstantly use.
	/// </summary>
	public Vector2 _spineInPos;

	public Vector2 _customInPos;

	public Vector2 _spineNormalPos;

	public Vector2 _customNormalPos;

	public Vector3 _spineInScale;

	public Vector3 _spineNormalScale;

	public Vector3 _customInScale;

	public Vector3 _customNormalScale;

	/// <summary>
	/// Length of every sequence track; the name-panel width tween runs for half of it.
	/// </summary>
	public float _duration;

	public float _delay;

	public TextMeshProUGUI _name;

	/// <summary>
	/// Holds the same speaker name that is written into _name.text.
	/// </summary>
	public string _lastname;

	public TextMeshProUGUI _txt;

	/// <summary>
	/// CopyToRenderTexture replaces _rt and _rtRect with a newly created RawImage, and later steps
	/// find the copy root through _rtRect.parent.
	/// </summary>
	public RawImage _rt;

	public RectTransform _rtRect;

	/// <summary>
	/// Template material; each copy gets its own clone, so destroying the clone leaves this one
	/// intact.
	/// </summary>
	public Material _mat;

	public Vector2 _rtNormalPos;

	public Vector2 _rtHiddenPos;

	public Image _autoBtn;

	public RectTransform _autoBtnRect;

	public Vector2 _autoBtnHiddenPos;

	public Vector2 _autoBtnNormalPos;

	public RectTransform _skipBtn;

	public Vector2 _skipNormalPos;

	public Vector2 _skipHiddenPos;

	public RectTransform _targetCanvas;

	public RectTransform _txtPanel;

	public Image _txtPanelImg;

	public RectTransform _namePanel;

	public float _namePanelStartWidth;

	public float _namePanelWidth;

	public RectTransform _topLine;

	public Material _titleMat;

	public Image _tip;

	public Sequence _spineTween;

	public Sequence _customTween;

	public Sequence _outTween;

	public Sequence _inTween;

	public Tween _autoWidthTween;

	[HideFromIl2Cpp]
	public void SetTween()
	{
		// Each sequence is built only when its field is null, so repeated calls reuse the existing
		// sequences.
		if (_spineTween == null)
		{
			_spineTween = DOTween.Sequence();
			// The spine moves only vertically; x is pinned to _spineInPos.x on every step, and
			// scale z is pinned to the Normal z.
			_spineTween.Append(DOTween.To(() => _spine.anchoredPosition.y, delegate(float y)
			{
				_spine.anchoredPosition = new Vector2(_spineInPos.x, y);
			}, _spineNormalPos.y, _duration));
			_spineTween.Join(DOTween.To(() => _spine.localScale.x, delegate(float x)
			{
				_spine.localScale = new Vector3(x, _spine.localScale.y, _spineNormalScale.z);
			}, _spineNormalScale.x, _duration));
			_spineTween.Join(DOTween.To(() => _spine.localScale.y, delegate(float y)
			{
				_spine.localScale = new Vector3(_spine.localScale.x, y, _spineNormalScale.z);
			}, _spineNormalScale.y, _duration));
			// Left paused so nothing moves until a caller plays it; auto-kill is off so the
			// sequence survives completion and can be replayed.
			_spineTween.Pause();
			_spineTween.SetAutoKill(autoKillOnCompletion: false);
		}
		if (_customTween == null)
		{
			_customTween = DOTween.Sequence();
			// The custom portrait slides only horizontally, with y pinned to _customNormalPos.y.
			_customTween.Append(DOTween.To(() => _custom.anchoredPosition.x, delegate(float x)
			{
				_custom.anchoredPosition = new Vector2(x, _customNormalPos.y);
			}, _customNormalPos.x, _duration));
			_customTween.Join(DOTween.To(() => _custom.localScale.x, delegate(float x)
			{
				_custom.localScale = new Vector3(x, _custom.localScale.y, _customNormalScale.z);
			}, _customNormalScale.x, _duration));
			_customTween.Join(DOTween.To(() => _custom.localScale.y, delegate(float y)
			{
				_custom.localScale = new Vector3(_custom.localScale.x, y, _customNormalScale.z);
			}, _customNormalScale.y, _duration));
			_customTween.Pause();
			_customTween.SetAutoKill(autoKillOnCompletion: false);
		}
		if (_outTween == null)
		{
			_outTween = DOTween.Sequence();
			// Unlike the other three sequences, this one null-checks each part, so it can be built
			// when only one portrait exists. Every track is joined, so all of them start at time
			// zero.
			if (_spine != null)
			{
				_outTween.Join(DOTween.To(() => _spine.anchoredPosition.y, delegate(float y)
				{
					_spine.anchoredPosition = new Vector2(_spine.anchoredPosition.x, y);
				}, _spineInPos.y, _duration));
				_outTween.Join(DOTween.To(() => _spine.localScale.x, delegate(float x)
				{
					_spine.localScale = new Vector3(x, _spine.localScale.y, _spine.localScale.z);
				}, _spineInScale.x, _duration));
				_outTween.Join(DOTween.To(() => _spine.localScale.y, delegate(float y)
				{
					_spine.localScale = new Vector3(_spine.localScale.x, y, _spine.localScale.z);
				}, _spineInScale.y, _duration));
			}
			if (_custom != null)
			{
				_outTween.Join(DOTween.To(() => _custom.anchoredPosition.x, delegate(float x)
				{
					_custom.anchoredPosition = new Vector2(x, _custom.anchoredPosition.y);
				}, _customInPos.x, _duration));
				_outTween.Join(DOTween.To(() => _custom.localScale.x, delegate(float x)
				{
					_custom.localScale = new Vector3(x, _custom.localScale.y, _custom.localScale.z);
				}, _customInScale.x, _duration));
				_outTween.Join(DOTween.To(() => _custom.localScale.y, delegate(float y)
				{
					_custom.localScale = new Vector3(_custom.localScale.x, y, _custom.localScale.z);
				}, _customInScale.y, _duration));
			}
			_outTween.Pause();
			_outTween.SetAutoKill(autoKillOnCompletion: false);
		}
		if (_inTween != null)
		{
			return;
		}
		// Unlike _spineTween and _customTween, these tracks keep the current x, y or z instead of
		// pinning them to fixed values, and both _spine and _custom must be assigned.
		_inTween = DOTween.Sequence();
		_inTween.Join(DOTween.To(() => _spine.anchoredPosition.y, delegate(float y)
		{
			_spine.anchoredPosition = new Vector2(_spine.anchoredPosition.x, y);
		}, _spineNormalPos.y, _duration));
		_inTween.Join(DOTween.To(() => _spine.localScale.x, delegate(float x)
		{
			_spine.localScale = new Vector3(x, _spine.localScale.y, _spine.localScale.z);
		}, _spineNormalScale.x, _duration));
		_inTween.Join(DOTween.To(() => _spine.localScale.y, delegate(float y)
		{
			_spine.localScale = new Vector3(_spine.localScale.x, y, _spine.localScale.z);
		}, _spineNormalScale.y, _duration));
		_inTween.Join(DOTween.To(() => _custom.anchoredPosition.x, delegate(float x)
		{
			_custom.anchoredPosition = new Vector2(x, _custom.anchoredPosition.y);
		}, _customNormalPos.x, _duration));
		_inTween.Join(DOTween.To(() => _custom.localScale.x, delegate(float x)
		{
			_custom.localScale = new Vector3(x, _custom.localScale.y, _custom.localScale.z);
		}, _customNormalScale.x, _duration));
		_inTween.Join(DOTween.To(() => _custom.localScale.y, delegate(float y)
		{
			_custom.localScale = new Vector3(_custom.localScale.x, y, _custom.localScale.z);
		}, _customNormalScale.y, _duration));
		_inTween.Pause();
		_inTween.SetAutoKill(autoKillOnCompletion: false);
	}

	[HideFromIl2Cpp]
	public void SetAutoWidthTween()
	{
		if (_autoWidthTween == null)
		{
			// The target _namePanelWidth is read once, when the tween is created, so later changes
			// to the field do not alter this tween.
			_autoWidthTween = DOTween.To(() => _namePanel.sizeDelta.x, delegate(float x)
			{
				_namePanel.sizeDelta = new Vector2(x, _namePanel.sizeDelta.y);
			}, _namePanelWidth, _duration / 2f);
			_autoWidthTween.Pause();
			_autoWidthTween.SetAutoKill(autoKillOnCompletion: false);
		}
	}

	private void SetComponent()
	{
		if (_name != null)
		{
			_name.text = (_lastname = CharacterRoster.GetName(DialogManager.mInstance.CurrentSpeaker));
		}
		// An Animator is assumed on this object whenever _custom is set.
		Animator animator = GetComponent<Animator>();
		if (_custom != null)
		{
			animator.SetBool("Open", value: true);
			// The outgoing sprite is kept in _customLastImg before the current portrait replaces
			// it.
			_customLastImg = _customImg.sprite;
			_customImg.sprite = DialogManager.mInstance.CurrentPortraitPng;
			// With both portraits present the animator gets "Change"; with only the custom one it
			// gets "In".
			if (_spine != null)
			{
				animator.SetTrigger("Change");
			}
			else
			{
				animator.SetTrigger("In");
			}
		}
		if (_spine != null)
		{
			// All three dialog button skeletons get the speaker's skin. The up button plays "Up"
			// and the other two play "Down", each on track 0 without looping.
			ButtonManager.mInstance.DialogUpBtnSkeleton.Skeleton.SetSkin(DialogManager.mInstance.CurrentPortraitSkin);
			ButtonManager.mInstance.DialogBtnSkeleton.Skeleton.SetSkin(DialogManager.mInstance.CurrentPortraitSkin);
			ButtonManager.mInstance.DialogDownBtnSkeleton.Skeleton.SetSkin(DialogManager.mInstance.CurrentPortraitSkin);
			ButtonManager.mInstance.DialogUpBtnSkeleton.AnimationState.SetAnimation(0, "Up", loop: false);
			ButtonManager.mInstance.DialogBtnSkeleton.AnimationState.SetAnimation(0, "Down", loop: false);
			ButtonManager.mInstance.DialogDownBtnSkeleton.AnimationState.SetAnimation(0, "Down", loop: false);
		}
	}

	private void InitialChangeChar()
	{
		if (_spine != null)
		{
			_spine.gameObject.SetActive(value: false);
		}
		if (_custom != null)
		{
			_custom.gameObject.SetActive(value: true);
		}
	}

	private void InitialIn()
	{
		if (_spine != null)
		{
			// Snapping to the In pose makes the tweens start from there.
			_spine.anchoredPosition = _spineInPos;
			_spine.localScale = _spineInScale;
		}
		if (_custom != null)
		{
			GetComponent<Animator>().SetTrigger("In");
			_custom.anchoredPosition = _customInPos;
			_custom.localScale = _customInScale;
		}
		if (_autoBtn != null)
		{
			_autoBtn.raycastTarget = true;
			ButtonManager.mInstance.SetUpAutoBtn(new RectTransform[2] { _autoBtnRect, _skipBtn });
		}
		if (_tip != null)
		{
			_tip.gameObject.SetActive(value: true);
			// The tip is given a fixed position and a scale of 0.8.
			_tip.rectTransform.anchoredPosition = new Vector2(-200f, -275f);
			_tip.rectTransform.localScale = new Vector3(0.8f, 0.8f, 0.8f);
			_tip.raycastTarget = true;
		}
		// This runs even when the optional parts are null.
		ButtonManager.mInstance.SetUpDialogBtn(this, _skipBtn);
	}

	private void InitialOut()
	{
		if (_spine != null)
		{
			_spine.gameObject.SetActive(value: false);
		}
		if (_custom != null)
		{
			_custom.gameObject.SetActive(value: false);
		}
		if (_autoBtn != null)
		{
			ButtonManager.mInstance.SetDownAutoBtn(_autoBtnRect, _skipBtn);
			// Turning off raycastTarget keeps the hidden auto button and tip from receiving
			// pointer events.
			_autoBtn.raycastTarget = false;
		}
		if (_tip != null)
		{
			_tip.raycastTarget = false;
		}
	}

	public void ApplyStartAnimInstantly()
	{
		// Skips the tweens by writing the resting pose directly.
		if (_spine != null)
		{
			_spine.anchoredPosition = _spineNormalPos;
			_spine.localScale = _spineNormalScale;
			_spine.gameObject.SetActive(value: true);
		}
		if (_custom != null)
		{
			_custom.anchoredPosition = _customNormalPos;
			_custom.localScale = _customNormalScale;
			_custom.gameObject.SetActive(value: true);
		}
		// Unlike SetComponent, this checks for a null portrait and a null Animator, and only sets
		// "Open" without firing a trigger.
		if (_customImg != null && DialogManager.mInstance.CurrentPortraitPng != null)
		{
			_customLastImg = _customImg.sprite;
			_customImg.sprite = DialogManager.mInstance.CurrentPortraitPng;
		}
		if (_name != null)
		{
			_name.text = (_lastname = CharacterRoster.GetName(DialogManager.mInstance.CurrentSpeaker));
		}
		Animator animator = GetComponent<Animator>();
		if (animator != null && _custom != null)
		{
			animator.SetBool("Open", value: true);
		}
	}

	public void PlayDialogAnim()
	{
		_spineTween.PlayForward();
		_customTween.PlayForward();
	}

	/// <summary>
	/// Unity defers Destroy to the end of the frame, so the moved original (the copy root's last
	/// child) can still be moved back under this object after the call and is not destroyed with it.
	/// </summary>
	private void DestroyCopyPortrait()
	{
		// The texture and material were created with new, so they are destroyed explicitly;
		// destroying the copy root GameObject does not free them.
		Destroy(_rt.texture);
		Destroy(_rt.material);
		Destroy(_rtRect.parent.gameObject);
		ReOpenOriginalObject(GetComponent<RectTransform>(), false);
	}

	private void CopyToRenderTexture(RectTransform original)
	{
		// Creates a root under _targetCanvas with its own world-space Canvas that renders through
		// Camera.main.
		GameObject gameObject = new GameObject("PortraitUI");
		RectTransform component = GetComponent<RectTransform>();
		RectTransform copyRootRect = gameObject.AddComponent<RectTransform>();
		copyRootRect.SetParent(_targetCanvas, worldPositionStays: false);
		copyRootRect.localPosition = Vector2.zero;
		copyRootRect.localScale = Vector3.one;
		copyRootRect.sizeDelta = new Vector2(400f, 1000f);
		copyRootRect.anchoredPosition = component.anchoredPosition;
		Canvas obj = gameObject.AddComponent<Canvas>();
		obj.renderMode = RenderMode.WorldSpace;
		obj.worldCamera = Camera.main;
		obj.overridePixelPerfect = false;
		GraphicRaycaster obj2 = gameObject.AddComponent<GraphicRaycaster>();
		obj2.ignoreReversedGraphics = false;
		// Half the original's width, used to place the RawImage inside the 1000-high root.
		float num = original.sizeDelta.x / 2f;
		GameObject gameObject2 = new GameObject("RawImageCopy");
		_rt = gameObject2.AddComponent<RawImage>();
		_rtRect = _rt.rectTransform;
		_rtRect.SetParent(copyRootRect, worldPositionStays: false);
		_rtRect.localScale = Vector3.one;
		_rtRect.sizeDelta = original.sizeDelta;
		_rtRect.anchorMin = original.anchorMin;
		_rtRect.anchorMax = original.anchorMax;
		_rtRect.pivot = original.pivot;
		_rtRect.anchoredPosition = component.anchoredPosition;
		// Example: an original 400 wide gives num = 200 and a local y of 500 - 200 = 300. This
		// overwrites the anchoredPosition set on the line above.
		_rtRect.localPosition = new Vector3(0f, 500f - num, 0f);
		Material obj3 = new Material(_mat);
		obj3.name = "Mat";
		// The cast binds before the division, so a rect of 401.7 by 1000 gives a 200 by 500
		// texture with a 16-bit depth buffer.
		RenderTexture renderTexture = new RenderTexture((int)original.rect.width / 2, (int)original.rect.height / 2, 16, RenderTextureFormat.ARGB32);
		_rt.texture = renderTexture;
		_rt.material = obj3;
	}

	private bool CloseOriginalObject(RectTransform original)
	{
		// If the parent is named "Root(Clone)", nothing is moved and false is returned. Otherwise
		// the original is reparented under the copy root, where it becomes the last child.
		if (original.transform.parent.gameObject.name == "Root(Clone)")
		{
			return false;
		}
		original.transform.SetParent(_rtRect.parent, false);
		return true;
	}

	private void ReOpenOriginalObject(RectTransform parent, bool worldPositionStays)
	{
		if (parent != null)
		{
			// Takes the copy root's last child, which is the object CloseOriginalObject moved
			// there as long as nothing was added after it. A null parent does nothing.
			_rtRect.parent.GetChild(_rtRect.parent.childCount - 1).SetParent(parent, worldPositionStays);
		}
	}

	private float AutoWidth(TextMeshProUGUI _txt, float _textWidthOffset = 20f, float _minWidth = 50f, float _maxWidth = 60f)
	{
		// Preferred text width plus the offset, clamped to [min, max]. With the defaults, a width
		// of 25 gives 45 and then 50, 35 gives 55, and 70 gives 90 and then 60.
		Vector2 preferredValues = _txt.GetPreferredValues();
		float num = preferredValues.x + _textWidthOffset;
		return Mathf.Min(Mathf.Max(num, _minWidth), _maxWidth);
	}

	private void OnDestroy()
	{
		// The sequences have auto-kill off, so they must be killed here. The width tween is
		// null-checked because SetAutoWidthTween may never have run.
		_spineTween.Kill();
		_customTween.Kill();
		_outTween.Kill();
		_inTween.Kill();
		if (_autoWidthTween != null)
		{
			_autoWidthTween.Kill();
		}
	}

	/// <summary>
	/// Il2CppInterop constructs the managed wrapper through this native-pointer constructor.
	/// </summary>
	[HideFromIl2Cpp]
	public DialogAnim(IntPtr value)
		: base(value)
	{
	}
}
