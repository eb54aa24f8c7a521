// Stand-in for the I2 Localization library (I2.Loc): term lookup. No language source is loaded
// here, so the table starts empty and a term with no translation reads as the term itself.
using System.Collections.Generic;

namespace I2.Loc
{
    public static partial class LocalizationManager
    {
        static readonly Dictionary<string, string> Translations = new Dictionary<string, string>();

        public static string GetTranslation(string Term)
            => Term != null && Translations.TryGetValue(Term, out var text) ? text : Term;
    }
}
