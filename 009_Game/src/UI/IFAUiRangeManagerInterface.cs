using System.Collections.Generic;
using TMPro;

namespace Game.UI
{
    /// <summary>
    /// Font size ranges of translated labels.
    /// </summary>
    public class IFAUiRangeManagerInterface
    {
        private static IFAUiRangeManagerInterface _instance;

        public static IFAUiRangeManagerInterface Instance => _instance ??= new IFAUiRangeManagerInterface();

        public TranslationFontData translationFontData;

        /// <summary>
        /// Takes a label out of auto sizing, so its range is set again from the font data.
        /// </summary>
        public void ResetText(TMP_Text text)
        {
            text.enableAutoSizing = false;
        }
    }

    /// <summary>
    /// Origin font size and size offset of each font in each language.
    /// </summary>
    public class TranslationFontData
    {
        public List<Entry> Entries = new List<Entry>();

        public bool TryGetOriginFontSize(string fontName, int language, out int originFontSize, out int additionalOffset)
        {
            foreach (var entry in Entries)
            {
                if (entry.FontName == fontName && entry.Language == language)
                {
                    originFontSize = entry.OriginFontSize;
                    additionalOffset = entry.AdditionalOffset;
                    return true;
                }
            }
            originFontSize = 0;
            additionalOffset = 0;
            return false;
        }

        public class Entry
        {
            public string FontName;
            public int Language;
            public int OriginFontSize;
            public int AdditionalOffset;
        }
    }
}
