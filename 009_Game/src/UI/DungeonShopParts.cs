// The dungeon shop's world as its screen (DungeonShopUIControl) reaches it: the current dungeon's
// shop, bag and wallet, the popup that asks before buying, the game's event bus and log, and the
// touch buttons of the shop's view. No file held these classes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game.Battle;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Game.UI
{
    /// <summary>The items chosen in a shop.</summary>
    public partial class ShopRewards
    {
        public List<int> ItemIds = new List<int>();
    }

    /// <summary>An amount of one currency.</summary>
    public partial class HtCurrency
    {
        public int Id;
        public int Amount;
    }

    /// <summary>Something the shop sells.</summary>
    public partial class ShopGoods
    {
        public Sprite Icon;

        public Sprite GetIcon() => Icon;
    }

    /// <summary>One offer of the shop: the goods, their price in one currency, and whether it was taken.</summary>
    public partial class ShopItem
    {
        public ShopGoods Item;
        public HtCurrency Cur;
        public int Value;
        public bool IsUse;
    }

    /// <summary>The current dungeon.</summary>
    public static partial class CurDungeonMgr
    {
        public static DungeonProp CurDungeonProp = new DungeonProp();
        public static BagManager BagMaga = new BagManager();
    }

    public partial class DungeonProp
    {
        public ShopManager ShopMaga = new ShopManager();
        public RogueManager RogueMagica = new RogueManager();
    }

    /// <summary>The shop of the dungeon: its offers, its hero and the price of a reroll.</summary>
    public partial class ShopManager
    {
        public const int OfferSize = 3;

        public Dictionary<int, ShopItem> Items = new Dictionary<int, ShopItem>();
        public RecruitRole Hero;
        public int RefreshTimes;

        /// <summary>
        /// The ids offered after the given number of rerolls: the items in id order, three at a time,
        /// going round when they run out.
        /// </summary>
        public List<int> GetRefreshList(int refreshCount)
        {
            var ids = Items.Keys.OrderBy(id => id).ToList();
            var list = new List<int>();
            for (var i = 0; i < OfferSize && ids.Count > 0; i++)
            {
                list.Add(ids[(refreshCount * OfferSize + i) % ids.Count]);
            }
            return list;
        }

        public RecruitRole GetCurHero() => Hero;

        public ShopItem GetShopItem(int id) => Items[id];

        /// <summary>The price of the next reroll, from the dungeon's reroll prices (the last one past the end).</summary>
        public string GetRefreshPrice(int refreshCount)
        {
            var rates = Manager.dungeon.ResetRates;
            return rates.Length == 0 ? "0" : rates[Math.Min(refreshCount, rates.Length - 1)].ToString();
        }

        /// <summary>Counts a reroll.</summary>
        public void RefreshPrice()
        {
            RefreshTimes++;
        }
    }

    public partial class RogueManager
    {
        public RogueConfig RogueConfig = new RogueConfig();
        public RogueBagManager RogueBagMaga = new RogueBagManager();
    }

    /// <summary>The run's table of what the shop can sell.</summary>
    public partial class RogueConfig
    {
        public Dictionary<int, ShopItem> ShopItems = new Dictionary<int, ShopItem>();

        public ShopItem GetShopItem(int id) => ShopItems[id];
    }

    /// <summary>What the player carries in this run.</summary>
    public partial class RogueBagManager
    {
        public List<ShopGoods> Items = new List<ShopGoods>();

        public void AddItem(ShopGoods item, bool isNextTips)
        {
            Items.Add(item);
        }
    }

    /// <summary>The player's wallet: one amount per currency.</summary>
    public partial class BagManager
    {
        public List<HtCurrency> Wallet = new List<HtCurrency>();

        /// <summary>The wallet's currency to charge for the price, or null when it cannot cover it.</summary>
        public HtCurrency CanBuy(HtCurrency price)
        {
            var have = Wallet.Find(c => c.Id == price.Id);
            return have != null && have.Amount >= price.Amount ? have : null;
        }

        public void UpdateWalletCurrency(HtCurrency currency, int change)
        {
            currency.Amount += change;
        }
    }

    /// <summary>The yes/no popup the screens ask through.</summary>
    public partial class DialogPopUpMgr
    {
        public static DialogPopUpMgr Instance { get; } = new DialogPopUpMgr();

        private readonly Queue<(string text, Func<Task> onCancel, Func<Task> onConfirm, TaskCompletionSource<bool> done)> _open =
            new Queue<(string, Func<Task>, Func<Task>, TaskCompletionSource<bool>)>();

        /// <summary>The text of the popup waiting for an answer, or null.</summary>
        public string CurrentText => _open.Count > 0 ? _open.Peek().text : null;

        /// <summary>Asks; the returned task ends when the player has answered and the answer's action has run.</summary>
        public Task ShowTipsDialog(string text, Func<Task> onConfirm) => ShowTipsDialog(text, null, onConfirm);

        public Task ShowTipsDialog(string text, Func<Task> onCancel, Func<Task> onConfirm)
        {
            var done = new TaskCompletionSource<bool>();
            _open.Enqueue((text, onCancel, onConfirm, done));
            Debug.Log(text);
            return done.Task;
        }

        /// <summary>The popup's buttons.</summary>
        public Task Confirm() => Answer(true);

        public Task Cancel() => Answer(false);

        private async Task Answer(bool confirm)
        {
            var (_, onCancel, onConfirm, done) = _open.Dequeue();
            var action = confirm ? onConfirm : onCancel;
            try
            {
                if (action != null) await action();
                done.SetResult(confirm);
            }
            catch (Exception e)
            {
                done.SetException(e);
            }
        }
    }

    /// <summary>The game's log of what happened, shown to the player.</summary>
    public static partial class GameLogMgr
    {
        public static void AddLog(string text, Color color)
        {
            Debug.Log(text);
        }
    }

    public static partial class LocalGame
    {
        /// <summary>Whether the game runs on a desktop computer.</summary>
        public static bool IsPC() => OperatingSystem.IsWindows() || OperatingSystem.IsMacOS() || OperatingSystem.IsLinux();
    }

    public enum GameEvent
    {
        Close,
        DungeonEventOver,
    }

    /// <summary>The arguments of a game event; Get gives a fresh one of the type asked for.</summary>
    public partial class GameEventArgs
    {
        public static T Get<T>() where T : GameEventArgs, new() => new T();
    }

    /// <summary>Arguments that name what the event is about (a screen's name), or nothing.</summary>
    public partial class GameEventArgMina : GameEventArgs
    {
        public string Name;

        public GameEventArgMina Init(string name = null)
        {
            Name = name;
            return this;
        }
    }

    /// <summary>The game's event bus.</summary>
    public partial class GameEventManager
    {
        public static GameEventManager instance { get; } = new GameEventManager();

        private readonly Dictionary<GameEvent, Action<GameEventArgs>> _listeners = new Dictionary<GameEvent, Action<GameEventArgs>>();

        public void AddListener(GameEvent gameEvent, Action<GameEventArgs> listener)
        {
            _listeners.TryGetValue(gameEvent, out var listeners);
            _listeners[gameEvent] = listeners + listener;
        }

        public void PostEvent(GameEvent gameEvent, GameEventArgs args)
        {
            if (_listeners.TryGetValue(gameEvent, out var listeners))
            {
                listeners?.Invoke(args);
            }
        }
    }

    /// <summary>A hero's portrait in a screen.</summary>
    public partial class HeroUIControl : MonoBehaviour
    {
        public RecruitRole Hero;

        public void UpdateHeroUI(RecruitRole previousHero, RecruitRole hero, bool animate, bool show)
        {
            Hero = hero;
            gameObject.SetActive(show);
        }
    }

    public partial class SelfButton : MonoBehaviour
    {
        /// <summary>A click, with the clicked button's index as text.</summary>
        public partial class ButtonClickedEvent : UnityEvent<string>
        {
        }
    }

    /// <summary>A button that tells its index when touched.</summary>
    public partial class SelfTouchEvent : SelfButton, IPointerClickHandler
    {
        public int Idx;

        public ButtonClickedEvent OnClick = new ButtonClickedEvent();

        /// <summary>Drops the listeners added so far.</summary>
        public void Reset()
        {
            OnClick.RemoveAllListeners();
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            OnClick.Invoke(Idx.ToString());
        }
    }

    /// <summary>A text shown in the player's language.</summary>
    public partial class TextMeshProLocalText : TextMeshProUGUI
    {
    }
}
