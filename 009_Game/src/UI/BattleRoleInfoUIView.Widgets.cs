using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;

namespace Game.UI
{
    /// <summary>
    /// The role panel's widgets as its controller fills them: the portrait, the summary, the three
    /// skill slots, life and mana as text and bars, name and title, the two buff sections and the
    /// buff row prefab, and the close button.
    /// </summary>
    public partial class BattleRoleInfoUIView
    {
        public Image _roleBg { get; set; }

        public Text _mindDesc { get; set; }

        public RoleInfoSkillItem _itemSkill0 { get; set; }

        public RoleInfoSkillItem _itemSkill1 { get; set; }

        public RoleInfoSkillItem _itemSkillS0 { get; set; }

        public Text _labelHp { get; set; }

        public Text _labelMp { get; set; }

        public RoleInfoProgressBar _proHp { get; set; }

        public RoleInfoProgressBar _proMp { get; set; }

        public Text _labelName { get; set; }

        public Text _texTitle { get; set; }

        public GameObject imgBuffTitle_0 { get; set; }

        public GameObject imgBuffTitle_1 { get; set; }

        public Transform buffContent_0 { get; set; }

        public Transform buffContent_1 { get; set; }

        public AssetReference buffViewPrefab { get; set; }

        public Button _buttonClose { get; set; }

        public partial class BuffData
        {
            public string _id { get; set; }

            public string _iconPath { get; set; }

            public string _content { get; set; }

            public Game.Battle.BuffType _buffType { get; set; }
        }
    }

    /// <summary>A skill slot of the role panel: the skill it shows.</summary>
    public class RoleInfoSkillItem : MonoBehaviour
    {
        public int SkillId { get; private set; }

        public void SetSkillId(int skillId)
        {
            SkillId = skillId;
        }
    }

    /// <summary>A bar of the role panel, filled as a percentage and as a 0-1 value.</summary>
    public class RoleInfoProgressBar : MonoBehaviour
    {
        public float currentPercent;

        public float value;
    }
}
