// What the reward choice (UI/DungeonRoomChooseRewardUIControl) asks of its parts that no file held:
// its screen name, its view under the name `view`, the rewards it draws and shows, its log, a
// blessing's upgrade amounts, the card's rates, triggers and stamp, the dungeon's player cards and
// the word tables the stamp reads.
using System;
using System.Collections.Generic;
using Game.Card;
using Game.Dungeon;
using Game.Tool;

namespace Game.UI
{
    public partial class DungeonRoomChooseRewardUIControl
    {
        /// <summary>Where the control writes what it finds (the source card's index).</summary>
        public Action<string> LogInfo;

        /// <summary>
        /// The rewards for the dungeon's state: the blessing rewards the dungeon helper draws,
        /// at most the control's maximum when one is set.
        /// </summary>
        private List<DungeonRoomRewardItem.Data> CreateData()
        {
            _dungeonHelper ??= new DungeonHelper();
            var drawn = _dungeonHelper.GetBlessingRewards(new Il2CppSystem.Random(), _dungeonData,
                new Il2CppSystem.Collections.Generic.Dictionary<GodType, Il2CppSystem.ValueTuple<int, BlessingPoolExcel>>());
            var rewards = new List<DungeonRoomRewardItem.Data>();
            for (int i = 0; drawn != null && i < drawn.Count && (_maxRewardCount <= 0 || i < _maxRewardCount); i++)
                rewards.Add(drawn[i]);
            return rewards;
        }
    }

    public partial class GameUIControlBase<T>
    {
        /// <summary>The screen's view under the name the reward choice uses.</summary>
        protected T view => _view;
    }

    public partial class DungeonRoomChooseRewardUIView
    {
        /// <summary>The view shows the rewards itself.</summary>
        public DungeonRoomChooseRewardUIView chooseRewardsView => this;

        /// <summary>The rewards on show.</summary>
        public DungeonRoomRewardItem.Data[] RewardDatas { get; private set; } = Array.Empty<DungeonRoomRewardItem.Data>();

        public void SetData(DungeonRoomRewardItem.Data[] datas) => RewardDatas = datas;
    }

    public partial class DungeonRoomRewardItem
    {
        public partial class Data
        {
            /// <summary>A blessing's upgrade amounts: attack, defence, health, assist close, assist cooldown.</summary>
            public float[] nums;
        }
    }
}

namespace Game.Tool
{
    public partial class UIStorer
    {
        public static class UINameStorer
        {
            public const string DungeonRoomChooseRewardUI = "DungeonRoomChooseRewardUI";
        }
    }

    /// <summary>The services the screens ask for by type; the data set of word tables is there from the start.</summary>
    public static class AdapterContext
    {
        private static readonly Dictionary<Type, object> _services = new Dictionary<Type, object>
        {
            [typeof(IAdapterizeDataSet)] = new AdapterizeDataSet(),
        };

        public static T Get<T>() where T : class => _services.TryGetValue(typeof(T), out var service) ? (T)service : null;
    }

    /// <summary>Rows of the word tables by row type.</summary>
    public interface IAdapterizeDataSet
    {
        List<T> GetDatas<T>();
    }

    public class AdapterizeDataSet : IAdapterizeDataSet
    {
        private readonly Dictionary<Type, object> _tables = new Dictionary<Type, object>();

        /// <summary>The table of this row type (made empty when first asked for).</summary>
        public List<T> GetDatas<T>()
        {
            if (!_tables.TryGetValue(typeof(T), out var table))
                _tables[typeof(T)] = table = new List<T>();
            return (List<T>)table;
        }
    }

    /// <summary>The word tables' rows.</summary>
    public static class SylevoDataResult
    {
        public static class cn_words_CardResult
        {
            /// <summary>A card's comment by card id.</summary>
            public class Datas
            {
                public int id;
                public string cardComment;
            }
        }
    }
}

namespace Game.Card
{
    /// <summary>A card trigger and the rates added to it.</summary>
    public class CardTrigerData
    {
        public enum CardTrigerType
        {
            AssistCloseTrigger,
            AssistCDTrigger,
        }

        public CardTrigerType type;

        public List<int> rateNums = new List<int>();
    }

    public partial class CardData
    {
        public string cardName;
        public int atk;
        public int def;
        public int hp;
        public int atkRate;
        public int defRate;
        public int hpRate;
        public List<CardTrigerData> trigers = new List<CardTrigerData>();
        public string stampinfo;

        /// <summary>Takes the other card's values.</summary>
        public void Copy(CardData other)
        {
            cardName = other.cardName;
            atk = other.atk;
            def = other.def;
            hp = other.hp;
            atkRate = other.atkRate;
            defRate = other.defRate;
            hpRate = other.hpRate;
            trigers = new List<CardTrigerData>(other.trigers);
            stampinfo = other.stampinfo;
        }
    }
}

namespace Game.Dungeon
{
    public partial class DungeonData
    {
        /// <summary>The player's cards in this dungeon.</summary>
        public List<CardData> playerCards = new List<CardData>();
    }
}
