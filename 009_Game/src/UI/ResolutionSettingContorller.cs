/*
 * Hooks OnResolutionChanged to the resolution dropdown at Start, then runs InitDropdown.
 * InitDropdown sets this object's RectTransform width to 100 and keeps its current height.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
namespace Game.UI
{
    public partial class ResolutionSettingContorller : MonoBehaviour
    {
        public ResolutionSettingContorller(nint pointer) : base(pointer)
        {
        }

        void Start()
        {
            _resolutionDropdown.onValueChanged.AddListener(new System.Action<int>(OnResolutionChanged));
            InitDropdown();
        }
        public TMP_Dropdown _resolutionDropdown;

        public Il2CppSystem.Collections.Generic.List<Vector2Int> _resolutions;
        
        private void InitDropdown()
        {
            UnityEngine.RectTransform rectTransform = gameObject.GetComponent<UnityEngine.RectTransform>();
            
            UnityEngine.Vector2 sizeDelta = rectTransform.sizeDelta;
            // Example: a size of (240, 30) becomes (100, 30).
            sizeDelta = new UnityEngine.Vector2(100, sizeDelta.y);
            rectTransform.sizeDelta = sizeDelta;
            Debug.Log("InitDropdown");
            
        }
    }
}
