// Stand-in for DOTween's shortcut extensions (DG.Tweening.ShortcutExtensions and its UI, audio and
// text modules): each sets the end value on its target at once and returns the tween.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public static Tweener DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
            => DOTween.ToTarget<Vector3>(target, v => target.position = v, endValue, duration);
        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
            => DOTween.ToTarget<Vector3>(target, v => target.localPosition = v, endValue, duration);
        public static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
            => DOTween.ToTarget<Vector3>(target, v => target.localScale = v, endValue, duration);
        public static Tweener DOScale(this Transform target, float endValue, float duration)
            => target.DOScale(new Vector3(endValue, endValue, endValue), duration);
        public static Tweener DOLocalRotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
            => DOTween.ToTarget<Vector3>(target, v => target.localEulerAngles = v, endValue, duration);

        /// <summary>A punch shakes and returns to where it started, so its end value is the start.</summary>
        public static Tweener DOPunchScale(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f)
        {
            var start = target.localScale;
            return DOTween.ToTarget<Vector3>(target, v => target.localScale = v, start, duration);
        }

        public static Tweener DOPunchRotation(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f)
        {
            var start = target.localEulerAngles;
            return DOTween.ToTarget<Vector3>(target, v => target.localEulerAngles = v, start, duration);
        }

        public static Sequence DOJump(this Transform target, Vector3 endValue, float jumpPower, int numJumps, float duration, bool snapping = false)
        {
            var s = DOTween.Sequence().SetTarget(target);
            s.Append(DOTween.ToTarget<Vector3>(target, v => target.position = v, endValue, duration));
            return s;
        }

        /// <summary>Kills the tweens of this target; returns how many.</summary>
        public static int DOKill(this Component target, bool complete = false) => DOTween.Kill(target, complete);

        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration)
            => DOTween.ToTarget<float>(target, v => target.alpha = v, endValue, duration);
        public static Tweener DOFade(this AudioSource target, float endValue, float duration)
            => DOTween.ToTarget<float>(target, v => target.volume = v, endValue, duration);
        public static Tweener DOFade(this Image target, float endValue, float duration)
            => DOTween.ToTarget<float>(target, v => { var c = target.color; c.a = v; target.color = c; }, endValue, duration);
        public static Tweener DOColor(this Image target, Color endValue, float duration)
            => DOTween.ToTarget<Color>(target, v => target.color = v, endValue, duration);
        public static Tweener DOFillAmount(this Image target, float endValue, float duration)
            => DOTween.ToTarget<float>(target, v => target.fillAmount = Mathf.Clamp01(v), endValue, duration);

        public static Tweener DOAnchorPos(this RectTransform target, Vector2 endValue, float duration, bool snapping = false)
            => DOTween.ToTarget<Vector2>(target, v => target.anchoredPosition = v, endValue, duration);
        public static Tweener DOSizeDelta(this RectTransform target, Vector2 endValue, float duration, bool snapping = false)
            => DOTween.ToTarget<Vector2>(target, v => target.sizeDelta = v, endValue, duration);

        /// <summary>Counts the text from one number to another; the end number is written at once.</summary>
        public static Tweener DOCounter(this TMPro.TMP_Text target, float fromValue, float endValue, float duration, bool addThousandsSeparator = true, CultureInfo culture = null)
            => DOTween.ToTarget<float>(target, v => target.text = v.ToString(addThousandsSeparator ? "N0" : "0", culture ?? CultureInfo.InvariantCulture), endValue, duration);
    }
}
