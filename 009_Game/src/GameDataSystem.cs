using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;

namespace Game
{
    public static class GameDataSystem
    {
        /// <summary>
        /// A player with no guide progress starts with an empty guide log.
        /// </summary>
        public static void SetGuideData()
        {
            CurrentPlayerManager.GuideLog ??= new List<int>();
        }
    }

    public static class MainTownDataSystem
    {
        /// <summary>
        /// The main town's state that the start story is picked by; the town opens in its first.
        /// </summary>
        public static int GetMainTownOnState()
        {
            return 0;
        }
    }

    public static class MonsterCollectionDataSystem
    {
        private static readonly Dictionary<int, int> _monsterData = new();
        private static int _currentMonsterId;

        /// <summary>
        /// The collected count of each monster by id, and the monster shown now.
        /// </summary>
        public static (Dictionary<int, int>, int) GetData()
        {
            return (_monsterData, _currentMonsterId);
        }
    }

    public static class CharacterSkinDataSystem
    {
        private const string Package = "CharacterSkin";

        public static string GetPackage()
        {
            return Package;
        }

        public static async Task PreloadSkinData(string skinName, string package)
        {
            await AddressableLoadSystem.LoadAssetAsync<object>(package + "/" + skinName);
        }
    }
}
