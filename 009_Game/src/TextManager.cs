/*
 * Gathers the TMP_Text components under this object into TextEntries, leaving out the texts listed
 * in the global data (and their children). It then fills each entry's text from the id mapper by
 * its Id and sets auto-size bounds from per-font, per-language data. Awake runs the gathering
 * before the update, so the entries exist by the time text is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game;
using Game.Tool;
using Game.UI;
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;

/// <summary>
/// The negative execution order makes this Awake run ahead of scripts with a higher order value.
/// </summary>
[DefaultExecutionOrder(-9101)]
public class TextManager : MonoBehaviour
{

    [Serializable]
    public struct TextEntry
    {
        [InspectorName("文本组件")]
        public TMP_Text TextComponent;

        [InspectorName("映射ID")]
        public int Id;
    }
    
    /// <summary>
    /// Entries added by FindTextComponents keep Id 0 until set, so they show whatever the mapper
    /// holds for id 0, or an empty string.
    /// </summary>
    public List<TextEntry> TextEntries;
    
    [SerializeField,FormerlySerializedAs("_excludeTexts")]
    private List<TMP_Text> _excludeTexts;

    private LanguageType _language;


    private void Awake()
    {
        _language = LanguageType.CN;
        FindTextComponents();
        // The task is not awaited, but UpdateText contains no await, so it finishes before Awake
        // returns.
        UpdateText(TextManagerEvent.Changed);
    }

    private void Start()
    {
    }

    private void OnDestroy()
    {
        EventHelper.RemoveListener("LanguageChanged");

        EventHelper.RemoveListener("TextManagerEvent");
    }

    /// <summary>
    /// 查找所有有TextManager组件的Text,并区分出哪些是已有的，哪些是新添加的
    /// </summary>
    public void FindTextComponents()
    {
        var data = DataManager.GetOrLoadSync<GlobalDataSO>(Const.Paths.GlobalDataSO);
        // The serialized exclusion list is replaced by the global data's list on every call.
        _excludeTexts = data.ExcludeTexts;

        var excludes = new HashSet<TMP_Text>();
        if (_excludeTexts != null)
        {
            foreach (var exclude in _excludeTexts)
            {
                // Unity's bool conversion skips both null and destroyed components.
                if (!exclude)
                {
                    continue;
                }
                excludes.Add(exclude);
                
                if (exclude.transform.childCount <= 0)
                {
                    continue;
                }
                
                // GetComponentsInChildren also returns the component on the object itself and
                // skips inactive children; the HashSet absorbs the duplicate.
                var subTexts = exclude.transform.GetComponentsInChildren<TMP_Text>();
                foreach (var subText in subTexts)
                {
                    excludes.Add(subText);
                }
            }
        }

        TextEntries ??= new List<TextEntry>();

        // Remembering components already in entries lets repeated calls append only new texts,
        // including inactive ones.
        var existing = new HashSet<TMP_Text>(TextEntries.Where((entry) => !excludes.Contains(entry.TextComponent)).Select((e) => e.TextComponent));

        var texts = transform.GetComponentsInChildren<TMP_Text>(true).Where((tc) => !excludes.Contains(tc) && !existing.Contains(tc)).ToList();

        TextEntries.AddRange(texts.Select((tc) => new TextEntry()
        {
            TextComponent = tc
        }));
    }



    public async Task UpdateText(TextManagerEvent ev)
    {
        var idMapper = GameDataManager.Instance.IdMapper;
        if (idMapper == null)
        {
            Debug.LogError("无所属ID");
            return;
        }
        
        Debug.LogError("Translate FontSize:"+ _language);
        foreach (var entry in TextEntries.Where((e) => e.TextComponent != null))
        {
            // An unmapped Id blanks the text rather than keeping its old content.
            var text = idMapper.GetValueOrDefault(entry.Id, ""); 
            entry.TextComponent.text = text;
            using (ProfilerMarkers.UpdateText.Auto())
            {
                IFAUiRangeManagerInterface.Instance.ResetText(entry.TextComponent);

                Debug.LogError($"[CheckFontSize]TextComponent:{entry.TextComponent},FontAsset:{entry.TextComponent.font.name},fontSize:{entry.TextComponent.fontSize}");
                if (IFAUiRangeManagerInterface.Instance.translationFontData != null)
                {
                    if (IFAUiRangeManagerInterface.Instance.translationFontData.TryGetOriginFontSize(entry.TextComponent.font.name,
                            (int)_language, out var OriginFontSize, out var AdditionalOffset))
                    {
                        entry.TextComponent.enableAutoSizing = true;
                        // A positive max is kept; otherwise, with origin 30 and offset -6, max
                        // becomes 30 and min 24.
                        if (entry.TextComponent.fontSizeMax <= 0f)
                        {
                            entry.TextComponent.fontSizeMax = OriginFontSize;
                        }
                        
                        entry.TextComponent.fontSizeMin = OriginFontSize + AdditionalOffset;
                        Debug.LogError($"<<<<<<<<<<<<[Range]fontSize:{ entry.TextComponent.fontSize}");
                    }
                }
                
            }
            
        }

      
    }
}
