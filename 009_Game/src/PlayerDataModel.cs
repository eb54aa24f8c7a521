using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;

namespace Game
{
    /// <summary>
    /// Loads the player's data into CurrentPlayerManager once. There is no save yet on a first
    /// start, so the player begins with the defaults.
    /// </summary>
    public class PlayerDataModel : Singleton<PlayerDataModel>
    {
        public bool IsDataLoaded { get; private set; }

        public Task LoadAllData()
        {
            CurrentPlayerManager.Guid = System.Guid.NewGuid().ToString();
            CurrentPlayerManager.CurrencyData = new CurrencyData();
            CurrentPlayerManager.CharacterSkin = new CharacterSkin();
            CurrentPlayerManager.GuideLog = new List<int>();
            IsDataLoaded = true;
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// The data of the player who is playing.
    /// </summary>
    public static class CurrentPlayerManager
    {
        public static string Guid { get; set; }
        public static CurrencyData CurrencyData { get; set; }
        public static CharacterSkin CharacterSkin { get; set; }
        public static List<int> GuideLog { get; set; }
    }

    public class CurrencyData
    {
        public string LanguageSetting { get; set; } = "English";
    }

    public class CharacterSkin
    {
        public SkinData CurrentSkinData { get; set; } = new SkinData();
    }

    public class SkinData
    {
        public string SkinNameKr { get; set; } = "Default";
        public string IconPath { get; set; } = "Default";
    }
}
