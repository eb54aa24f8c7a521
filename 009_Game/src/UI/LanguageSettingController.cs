/*
 * Fills a TMP dropdown with one label per LanguageType value and keeps it tied to the current
 * language setting. Start subscribes OnLanguageChanged first, then builds the options; OnDestroy
 * unsubscribes it. The current SettingManager.GameLanguage is shown without raising the change
 * event.
 */
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace Game.UI
{
    public partial class LanguageSettingController : MonoBehaviour
    {
        public LanguageSettingController(nint pointer) : base(pointer)
        {
        }

        private void Start()
        {
            this._languageDropdown.onValueChanged.AddListener(new System.Action<int>(this.OnLanguageChanged));
            this.InitDropdown();
        }

        private void OnDestroy()
        {
            this._languageDropdown.onValueChanged.RemoveListener(new System.Action<int>(this.OnLanguageChanged));
        }

        private void InitDropdown()
        {
            List<string> list = this.BuildLabelsFromEnum();
            // Clearing first keeps options from piling up if InitDropdown runs more than once.
            this._languageDropdown.ClearOptions();
            this._languageDropdown.AddOptions(list);
            // The enum's integer value is used as the option index. This matches option positions
            // when values run from zero without gaps, because GetValues lists them in ascending
            // order. SetValueWithoutNotify keeps OnLanguageChanged from firing during setup.
            this._languageDropdown.SetValueWithoutNotify((int)SettingManager.GameLanguage);
        }

        private List<string> BuildLabelsFromEnum()
        {
            List<string> list = new List<string>();
            foreach (Il2CppSystem.Object num in Il2CppSystem.Enum.GetValues(CppType.Of<LanguageType>()))
            {
                // Each value comes back boxed as an Il2CppSystem.Object and must be unboxed before
                // SelfNameOf can use it.
                LanguageType languageType = num.Unbox<LanguageType>();
                list.Add(LanguageSettingController.SelfNameOf(languageType));
            }
            return list;
        }

        public TMP_Dropdown _languageDropdown;
    }

}
