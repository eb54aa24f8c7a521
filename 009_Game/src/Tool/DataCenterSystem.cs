using System.Collections.Generic;
using Game.Battle;

namespace Game.Tool
{
    // The buff icon data the battle UI reads: the listed items and the icon names and urls.
    public class DataCenterSystem
    {
        public static DataCenterSystem Instance { get; } = new DataCenterSystem();

        public BuffItemList BuffItemWhiteBlacklist = new BuffItemList();

        /// <summary>Icon name per buff logic id.</summary>
        public Dictionary<int, string> BuffIconNames = new Dictionary<int, string>();

        /// <summary>The icon name of a listed buff; empty for buffs not on the list or without a name.</summary>
        public string GetBuffIconName(Buff buff, List<int> itemIds)
        {
            if (itemIds == null || !itemIds.Contains(buff.LogicId)) return string.Empty;
            return BuffIconNames.TryGetValue(buff.LogicId, out var name) ? name : string.Empty;
        }

        public string TryGetBuffIconRemoteUrl(string spriteName)
        {
            return AddressableHelper.ConvertRemoteUrl("BuffIcon/" + spriteName + ".png");
        }
    }

    public class BuffItemList
    {
        public List<int> itemid = new List<int>();
    }

    // Gives the effect table rows by id.
    public class GameDataCenter
    {
        public static GameDataCenter _Instance = new GameDataCenter();

        public EffectExcel GetEffectExcelData(int id)
        {
            return EffectExcelManager.Instance.GetExcelByID(id);
        }
    }
}
