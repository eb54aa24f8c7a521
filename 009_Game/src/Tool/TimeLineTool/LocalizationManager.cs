// A class of the game that no file holds, written from DialogSignalHandler: loads the text of a
// dialogue key before it shows (through the localization library's terms). In this namespace, not
// Game.Tool or Game.UI, so that files using I2.Loc's LocalizationManager keep it.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Game.Tool.TimeLineTool
{
    public class LocalizationManager
    {
        public static LocalizationManager Instance { get; } = new LocalizationManager();

        /// <summary>The loaded texts by key.</summary>
        public readonly Dictionary<int, string> Texts = new Dictionary<int, string>();

        public Task SetLocalizationAsync(int? key)
        {
            if (key.HasValue) Texts[key.Value] = I2.Loc.LocalizationManager.GetTranslation(key.Value.ToString());
            return Task.CompletedTask;
        }
    }
}
