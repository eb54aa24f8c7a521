// What a shop item (UI/DungeonShopItem) asks of its parts that no file held: the shop's event
// centre and its keys, the item's state flags, the player's blessings, the card state machine of the
// item's animator, the blessing type table, the blessing tip, the card frames and the sprite keys.
using System;
using System.Collections.Generic;
using Game.Tool;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Listeners by key; a broadcast calls the key's listeners. Event objects go to Received.</summary>
    public static class EventCenter
    {
        private static readonly Dictionary<string, Action> _listeners = new Dictionary<string, Action>();

        public static void AddListener(string key, Action listener)
        {
            _listeners.TryGetValue(key, out var current);
            _listeners[key] = current + listener;
        }

        public static void RemoveListener(string key, Action listener)
        {
            if (_listeners.TryGetValue(key, out var current))
                _listeners[key] = current - listener;
        }

        public static void Broadcast(string key)
        {
            if (_listeners.TryGetValue(key, out var listeners))
                listeners?.Invoke();
        }

        /// <summary>Sends an event object (the dungeon container's) to whoever listens.</summary>
        public static event Action<object> Received;

        public static void SendEvent(object ev) => Received?.Invoke(ev);
    }

    public static class EventKeys
    {
        /// <summary>The shop shows its items again.</summary>
        public const string DGN_ShopDisplay = "DGN_ShopDisplay";
    }

    public partial class ShopItemMachine
    {
        public bool Displaying { get; set; }

        public bool Bought { get; set; }
    }

    public partial class DungeonShopItemData
    {
        /// <summary>The id of the blessing on sale.</summary>
        public int BlesId { get; set; }
    }

    /// <summary>The player's data as the shop reads it: the blessings the player holds.</summary>
    public class UserDataCenter
    {
        public static UserDataCenter Instance { get; } = new UserDataCenter();

        private readonly List<int> _blessings = new List<int>();

        public List<int> GetBlessing() => _blessings;
    }

    /// <summary>The state machine behaviour of a card's animator and the state machine it drives.</summary>
    public class CardStateMachineBehaviour : StateMachineBehaviour
    {
        public CardStateMachine Stateible;
    }

    public class CardStateMachine
    {
        public string _current;

        public CardStateChanger StateChanger = new CardStateChanger();
    }

    public class CardStateChanger
    {
        public string State { get; private set; }

        public void SetStateForce(string state) => State = state;
    }

    public partial class DungeonShopEvent
    {
        /// <summary>Whether the item's bought look has played through.</summary>
        public bool Completed { get; private set; }

        public void OnCompleteEvent() => Completed = true;
    }

    public partial class DungeonRoomRewardItem
    {
        public partial class Data
        {
            /// <summary>The blessing the reward shows (its image and its table row).</summary>
            public int ResourceID => BlessingId;

            public int Type => (int)type;
        }
    }

    /// <summary>A tip under a shop blessing: the blessing type's name and description.</summary>
    public class CardTipData : ICardTipData
    {
        // The tips by reward type (card, relic, divine ability, blessing); the values are ours.
        public static readonly string[] TYPE_ICON = { "TipIcon_Card", "TipIcon_Relic", "TipIcon_Divine", "TipIcon_Blessing" };
        public static readonly string[] TYPE_TYPE = { "Card", "Relic", "DivineAbility", "Blessing" };
        public static readonly string[] HEX_COLOR = { "#C1B6A1", "#75C43D", "#F93321", "#E0C080" };

        public string name;
        public bool isTip;
        public string tipIconKey;
        public bool showBG;
        public string tipType;
        public string tipTitle;
        public int tipTitleFontSize;
        public string tipTitleFontColor;
        public string tipDes;
        public int tipDesFontSize;
        public string tipDesFontColor;
        public int tipDesLineHeight;
        public float duration;

        public CardTipData()
            : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<CardTipData>())
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
        }

        public override string Title => tipTitle;

        public override string Content { get => tipDes; set => tipDes = value; }
    }

    public static class CardTool
    {
        /// <summary>The frame sprite of a card type.</summary>
        public static string GetFrame(CardType type) => $"{AddressableTableKey.UI_DUNGEON_REWARD_FRAME_PREFIX}{(int)type}";
    }
}

namespace Game.Tool
{
    /// <summary>Address prefixes of the shop's sprites; the values are ours.</summary>
    public static class AddressableTableKey
    {
        public const string UI_BLESSING_PREFIX = "UI_Blessing_";
        public const string UI_DUNGEON_REWARD_FRAME_PREFIX = "UI_DungeonRewardFrame_";
    }

    /// <summary>A blessing type's row: its name and description text keys.</summary>
    public class BlessingTypeExcel
    {
        public string NameCN;
        public string DesCN;
    }

    public partial class BlessingExcel
    {
        public float LargeImageW { get; set; }
        public float LargeImageH { get; set; }
        public int Quality { get; set; }
        public string key_frame { get; set; }
        public int Lv { get; set; }
    }

    public partial class DataManager
    {
        /// <summary>The table row of this type with this id, or null.</summary>
        public T GetExcelDataByID<T>(int id) where T : class => Table<T>().GetOrDefault(id);

        public static string GetTextContent(string key) => LanguageHelper.GetTextContent(key);
    }
}
