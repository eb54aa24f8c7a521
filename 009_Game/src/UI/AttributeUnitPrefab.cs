/*
 * Displays one stat row in the UI: a stat icon, a name label, a value, a final value and a
 * comparison value with its own icon.
 */
using Game.Tool;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class AttributeUnitPrefab : MonoBehaviour
    {
        public TextMeshProUGUI _key;
        public TextMeshProUGUI _value;
        
        public TextMeshProUGUI _finalStatValue;
        
        public Image _iconImg;       
        public Image _statChangeImg;  
        
        public GameObject _compareObj;
        public TextMeshProUGUI _compareValue;
        public Image _compareImg;
 
        public AddressableSpriteLoader _spriteLoader;
        /// <summary>
        /// Supplies the comparison icons by name, while _spriteLoader supplies the stat icons.
        /// </summary>
        public AddressableSpriteLoader LoadComparisonSprite;
    }
}
