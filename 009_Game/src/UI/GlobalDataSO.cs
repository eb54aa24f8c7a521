using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// The game's global data asset: the labels that text id mapping leaves alone.
    /// </summary>
    public class GlobalDataSO : ScriptableObject
    {
        public List<TMP_Text> ExcludeTexts;
    }
}
