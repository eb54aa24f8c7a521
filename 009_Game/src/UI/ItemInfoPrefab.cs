/*
 * Holds the references an item information panel needs: text and image slots for name, icon and
 * category, description blocks, attribute rows, an equip section with portrait, a sprite loader,
 * and a list of card tips. It declares fields only and has no logic of its own.
 */
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine.UI;
using Game.Tool;

namespace Game.UI
{
    public partial class ItemInfoPrefab : MonoBehaviour
    {
        public RectTransform _rect;

        public TextMeshProUGUI _itemNameTxt;

        public Image _itemIconImg;

        public TextMeshProUGUI _itemCategoryTxt;

        public GameObject _passiveDescriptionObj;

        public Image _passiveDescriptionIconImg;

        public TextMeshProUGUI _passiveDescriptionTitleTxt;

        public TextMeshProUGUI _passiveDescriptionTxt;

        public GameObject _skillDescriptionObj;

        public TextMeshProUGUI _skillNameTxt;

        public TextMeshProUGUI _skillDescriptionTxt;

        public GameObject _itemDescriptionObj;

        public TextMeshProUGUI _itemDescriptionTxt;

        public GameObject _attributesObj;

        /// <summary>
        /// An IL2CPP interop array of object references, read through the wrapper rather than as a
        /// plain C# array.
        /// </summary>
        public Il2CppReferenceArray<AttributeUnitPrefab> _attributeUnitPrefabs;

        public GameObject _equipObj;

        public TextMeshProUGUI _equipUserTxt;

        public PortraitUI _portraitUI;

        public GameObject _line;

        public ClashAttributeView _clashAttributeUI;

        public AddressableSpriteLoader _spriteLoader;

        /// <summary>
        /// Uses the Il2CppSystem generic List. It has no initializer, so it is null until assigned.
        /// </summary>
        private List<ICardTipData> _tips;

        /// <summary>
        /// Hands out the same list instance, so callers can change its contents but cannot replace
        /// the field.
        /// </summary>
        public List<ICardTipData> Tips => _tips;
    }
}
