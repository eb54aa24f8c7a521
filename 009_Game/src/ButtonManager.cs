using Spine.Unity;
using UnityEngine;

namespace Game
{
    /// <summary>
    /// The dialogue window's buttons DialogAnim drives: the three button figures, and the auto,
    /// skip and dialogue buttons brought in and out with the window.
    /// </summary>
    public class ButtonManager : MonoBehaviour
    {
        /// <summary>The button manager of the scene.</summary>
        public static ButtonManager mInstance => FindAnyObjectByType<ButtonManager>();

        public SkeletonGraphic DialogUpBtnSkeleton;

        public SkeletonGraphic DialogBtnSkeleton;

        public SkeletonGraphic DialogDownBtnSkeleton;

        private DialogAnim _dialogAnim;

        /// <summary>Shows the auto-play buttons.</summary>
        public void SetUpAutoBtn(RectTransform[] buttons)
        {
            foreach (var button in buttons)
            {
                if (button != null) button.gameObject.SetActive(true);
            }
        }

        /// <summary>Hides the auto-play and skip buttons.</summary>
        public void SetDownAutoBtn(RectTransform autoButton, RectTransform skipButton)
        {
            if (autoButton != null) autoButton.gameObject.SetActive(false);
            if (skipButton != null) skipButton.gameObject.SetActive(false);
        }

        /// <summary>Ties the dialogue buttons to the window that opened and shows its skip button.</summary>
        public void SetUpDialogBtn(DialogAnim dialogAnim, RectTransform skipButton)
        {
            _dialogAnim = dialogAnim;
            if (skipButton != null) skipButton.gameObject.SetActive(true);
        }
    }
}
