// What one blessing of the blessing choice (DungeonRoomChooseBlessingUISingleBlessingGroup) asks of
// its parts: the kind and content of a reward, the card and its frame, a relic or divine item, the
// hover handler, the game's sound effects and visual effects. No file held these members and classes.
using System;
using System.Threading.Tasks;
using Game.Card;
using Game.Tool;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class DungeonRoomRewardItem
    {
        public enum BlessingType
        {
            Card,
            Revlic,
            DivineAbility,
        }

        public partial class Data
        {
            public BlessingType type;

            public BlessingExcel relicData;
            public Sprite relicItem;

            public BlessingExcel divineData;
            public Sprite divineItem;
        }
    }

    public partial class CardFrameInRewardUI
    {
        /// <summary>The image behind the card's title, where the upgrade effect plays.</summary>
        public Image cardTitleImageBg;

        public CardData _cardData;

        /// <summary>Frames the card.</summary>
        public Task SetUp(CardData cardData)
        {
            _cardData = cardData;
            gameObject.SetActive(true);
            return Task.CompletedTask;
        }
    }

    public partial class DungeonRoomChooseBlessingItem
    {
        /// <summary>Where the item's upgrade effect plays.</summary>
        public Transform _vfxPostion;

        /// <summary>Shows the blessing's icon; a click on the item reports its index.</summary>
        public void SetUp(BlessingExcel data, Sprite icon, int index, Action<int> clickCallback)
        {
            _rewardIcon.sprite = icon;
            _index = index;
            ClickCallback = clickCallback;
        }
    }

    public partial class DungeonRoomChooseBlessingHoverHandler
    {
        /// <summary>The pointer came onto a blessing of the kind (when show is set).</summary>
        public void EnterAction(bool show, DungeonRoomChooseBlessingUISingleBlessingGroup.BlessingType type)
        {
            if (show) PointerEnter?.Invoke();
        }

        public void ExitAction()
        {
            PointerExit?.Invoke();
        }
    }

    /// <summary>The game's sound effects by id.</summary>
    public partial class GameAudioManager
    {
        public static GameAudioManager instance { get; } = new GameAudioManager();

        /// <summary>Plays the effect once (through the audio manager); the end callback is called at once.</summary>
        public void PlaySfxById(string sfxId, GameObject owner, int priority, float delay, float fade, Action onEnd)
        {
            var audio = Game.Audio.AudioManager.Instance;
            audio.PlayEffect(audio.AudioClip[Game.Audio.UrlTypeDefine.AudioEffect_UI][sfxId]);
            onEnd?.Invoke();
        }
    }

    /// <summary>The game's visual effects by name.</summary>
    public partial class VfxManager
    {
        public static VfxManager Instance { get; } = new VfxManager();

        /// <summary>Makes the effect under the parent at the position.</summary>
        public async Task<GameObject> AsyncCreateVfx(string vfxName, Vector3 position, Transform parent)
        {
            var vfx = await Addressables.InstantiateAsync(vfxName, parent).Task;
            if (vfx != null) vfx.transform.position = position;
            return vfx;
        }
    }
}

namespace Game.Card
{
    public partial class CardPrefab
    {
        /// <summary>Shows the card: its name and its text.</summary>
        public void SetUp(CardData cardData)
        {
            SetName(cardData);
            SetContentText(cardData);
        }
    }
}
