/*
 * Drives one slot on a blessing-choice screen. Awake finds the child views by fixed paths. SetUp
 * shows either a card with its frame, a relic item or a divine-ability item, depending on the
 * reward type. The pointer methods forward hover and click. The index and click callback are
 * stored here only for cards; for relics and divine abilities they are passed to the item instead.
 * PlayUpgradeEffect relies on the type that SetUp recorded, so SetUp must run first.
 */
using System;
using System.Security.Cryptography;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Card;
using MyBox;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public class DungeonRoomChooseBlessingUISingleBlessingGroup : MonoBehaviour
    {
        public CardPrefab _card;
        public CardFrameInRewardUI _cardFrame;
        public DungeonRoomChooseBlessingItem _relic;
        public DungeonRoomChooseBlessingItem _divineAbility;
        public Animator _animator;
        public DungeonRoomChooseBlessingHoverHandler _hoverHandler;
        private CardData _cardData;
        private int _index;
        private Action<int> _clickCallback;

        //----varibal
        private bool _isSelected = false;

        //------Enum
        public enum BlessingType
        {
            Card,
            Relic,
            DivineAbility
        }

        private BlessingType _type = BlessingType.Card;

        private void Awake()
        {
            // These lookups overwrite any references assigned in the inspector. If a child path is
            // missing, Find returns null and the GetComponent call throws.
            _card = transform.Find("Card").GetComponent<CardPrefab>();
            _cardFrame = transform.Find("CardFrame").GetComponent<CardFrameInRewardUI>();
            _relic = transform.Find("RelicFrame/RelicItem").GetComponent<DungeonRoomChooseBlessingItem>();
            _divineAbility = transform.Find("DivineAbilityFrame/DivinneAbilityItem")
                .GetComponent<DungeonRoomChooseBlessingItem>();
            _animator = GetComponent<Animator>();
            _hoverHandler = GetComponent<DungeonRoomChooseBlessingHoverHandler>();
        }

        /// <summary>
        /// Only the card branch awaits anything (the frame set-up). The relic and divine-ability
        /// branches finish synchronously.
        /// </summary>
        public async Task SetUp(DungeonRoomRewardItem.Data blessingData, CardData cardData, int index,
            Action<int> clickCabllack)
        {
            if (blessingData.type == DungeonRoomRewardItem.BlessingType.Card)
            {
                _type = BlessingType.Card;
                _card.gameObject.SetActive(true);
                _cardFrame.gameObject.SetActive(true);
                _cardData = cardData;
                _card.SetUp(cardData);
                await _cardFrame.SetUp(cardData);
                _index = index;
                _clickCallback = clickCabllack;
            }
            else if (blessingData.type == DungeonRoomRewardItem.BlessingType.Revlic)
            {
                _type = BlessingType.Relic;
                _card.gameObject.SetActive(false);
                _cardFrame.gameObject.SetActive(false);
                _relic.gameObject.SetActive(true);
                _relic.SetUp(blessingData.relicData, blessingData.relicItem, index, clickCabllack);
            }
            else
            {
                _type = BlessingType.DivineAbility;
                _card.gameObject.SetActive(false);
                _cardFrame.gameObject.SetActive(false);
                _divineAbility.gameObject.SetActive(true);
                _divineAbility.SetUp(blessingData.divineData, blessingData.divineItem, index, clickCabllack);
            }
        }

        public Task PlayUpgradeEffect()
        {
            TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();
            // Picks the effect anchor: the card title background for a card, otherwise the item's
            // own effect position. The default arm throws for any value outside the enum.
            Vector3 vector3 = _type switch
            {
                BlessingType.Card => _cardFrame.cardTitleImageBg!.transform.position,
                BlessingType.Relic => _relic._vfxPostion.position,
                BlessingType.DivineAbility => _divineAbility._vfxPostion.position,
                _ => throw new ArgumentOutOfRangeException()
            };
            GameAudioManager.instance.PlaySfxById("newSounds_211", gameObject, 0, 0f, 0f, null);
            VfxManager.Instance.AsyncCreateVfx("vfx_ui_blessingcard_level3", vector3, transform);
            // Two chained 0.25 s tweens: scale up to 1.1 with an OutBack overshoot, then back to
            // 1. The returned task completes only when the second tween completes, about 0.5 s in
            // total, and stays pending if that completion never fires.
            transform.DOScale(1.1f, 0.25f).SetEase(Ease.OutBack)
                .onComplete += () =>
            {
                transform.DOScale(1, 0.25f).onComplete += () => { tcs.SetResult(true); };
            };
            return tcs.Task;
        }


        public void OnPointerEnter()
        {
            // Passes the type recorded by SetUp so the handler can react per blessing kind.
            _hoverHandler.EnterAction(true, _type);
        }

        public void OnPointerExit()
        {
            _hoverHandler.ExitAction();
        }

        public void OnPointerClick()
        {
            // Reports the index stored during card set-up. Nothing happens if no callback was set.
            _clickCallback?.Invoke(_index);
        }
    }
}
