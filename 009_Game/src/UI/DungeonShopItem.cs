/*
 * Shows one blessing offered in a dungeon shop and switches it between a displayed look and a
 * bought look. SetUp loads the item and frame sprites, sizes the card from its excel layout key,
 * and builds at most one hover tip when a price applies. DisplayItem, DisplayBought and
 * BoughtEvent swap the two child objects and force the animator's card state machine into
 * "Display" or "Bought". While the component is enabled, each DGN_ShopDisplay event reruns
 * RefreshItem, which turns a displayed item into a bought one once the user owns its blessing.
 * SetChanging suspends that refresh.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Game.Tool;
using DG.Tweening;
using UnityEngine.EventSystems;
using TMPro;
using System.Threading.Tasks;

namespace Game.UI
{
    public class DungeonShopItem : MonoBehaviour, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler
    {
        public GameObject _displayObj;
        public GameObject _boughtObj;
        public Animator _animator;

        /// <summary>
        /// RefreshItem reads BlesId from this, so it must be assigned before any refresh runs;
        /// SetUp does not set it.
        /// </summary>
        public DungeonShopItemData _itemData;
        public AddressableSpriteLoader _spriteLoader;
        public AddressableSpriteLoader _frameLoader;
        /// <summary>
        /// RefreshItem acts only while the Displaying flag is true, so these flags are kept in step
        /// with the forced animator state.
        /// </summary>
        public ShopItemMachine _stateMachine;
        public ShopItemMachine StateMachine => _stateMachine;

        public DungeonRoomRewardItem.Data _rewardData;

        public Color _whiteColor = new Color(193f/255f, 182f/255f, 161f/255f);
        public Color _greentColor = new Color(117/255f, 196/255f, 61/255f, 1);
        public Color _redColor = new Color(249/255f, 51/255f, 33/255f, 1);

        public ParticleSystem[] _particleDisplay;
        public ParticleSystem[] _particleBought;  

        /// <summary>
        /// Stays null until SetUp runs; each SetUp call replaces the list, so tips from an earlier
        /// setup do not pile up.
        /// </summary>
        public List<ICardTipData> _tips = null;
        private bool _isChanging;
        
        void Awake()
        {

        }

        void OnEnable()
        {
            // Registering here and removing in OnDisable means only active items react to shop
            // display broadcasts.
            EventCenter.AddListener(EventKeys.DGN_ShopDisplay, RefreshItem);
        }

        void OnDisable()
        {
            EventCenter.RemoveListener(EventKeys.DGN_ShopDisplay, RefreshItem);
        }


        /// <summary>
        /// Passes null event data, so the exit handler must cope with having no pointer
        /// information.
        /// </summary>
        public void EffectHide()
        {
            SetTrigger("Idle");
            _displayObj.SetActive(true);
            OnPointerExit(null);
        }
        /// <summary>
        /// Calling RefreshItem after setting Displaying means an already owned blessing flips
        /// straight to bought, unless SetChanging(true) is in effect.
        /// </summary>
        public void DisplayItem()
        {
            _displayObj.SetActive(true);
            _boughtObj.SetActive(false);

            SetStateMachine("Display");
            _stateMachine.Displaying = true;

            RefreshItem();
        }
        /// <summary>
        /// Displaying is left as it was; only the Bought flag is raised.
        /// </summary>
        public void DisplayBought()
        {
            _displayObj.SetActive(false);
            _boughtObj.SetActive(true);

            SetStateMachine("Bought");
            _stateMachine.Bought = true;

            RefreshItem();
        }


        public void SetTrigger(string triggerName)
        {
            if (string.IsNullOrEmpty(triggerName) || _animator == null)
                return;
            _animator.SetTrigger(triggerName);
        }

        /// <summary>
        /// Uses the first CardStateMachineBehaviour on the animator and expects its Stateible to be
        /// a CardStateMachine. _current is written before SetStateForce so the recorded name
        /// matches the forced state. If the behaviour, Stateible or StateChanger is missing,
        /// nothing changes.
        /// </summary>
        public void SetStateMachine(string triggerName)
        {
            if (string.IsNullOrEmpty(triggerName) || _animator == null)
                return;
            var stateObj = _animator.GetBehaviour<CardStateMachineBehaviour>();

            if(stateObj != null && stateObj.Stateible != null && stateObj.Stateible.StateChanger != null)
            {
                (stateObj.Stateible as CardStateMachine)._current = triggerName;
                stateObj.Stateible.StateChanger.SetStateForce(triggerName);
            }
        }

        /// <summary>
        /// While true, RefreshItem returns at once, including the refresh made by DisplayItem and
        /// DisplayBought.
        /// </summary>
        public void SetChanging(bool isChanging) {
            if(isChanging) {
                _isChanging = true;
            } else {
                _isChanging = false;
            }
        }

        public void RefreshItem()
        {
            if (_isChanging) return;

            // For example, if the user's blessings contain BlesId, the item moves to Bought and
            // Displaying is cleared, so later refreshes do nothing.
            if(_stateMachine.Displaying && UserDataCenter.Instance.GetBlessing().Contains(_itemData.BlesId))
            {
                SetStateMachine("Bought");
                _stateMachine.Displaying = false;
                _stateMachine.Bought = true;
            }
        }

        /// <summary>
        /// With a null shopEvent this only waits. Otherwise completion is signalled after
        /// "Shop_Idle" is reached or after five seconds, whichever comes first.
        /// </summary>
        public async Task BoughtEvent(DungeonShopEvent shopEvent)
        {
            _displayObj.SetActive(false);
            _boughtObj.SetActive(true);

            SetStateMachine("Bought");
            _stateMachine.Bought = true;

            await WaitUntilStandyBy("Shop_Idle", 5);

            if (shopEvent != null)
                shopEvent.OnCompleteEvent();
        }

        public async Task SetUp(DungeonRoomRewardItem.Data data, BlessingExcel excelData, int basePrice, int finalPrice, bool isDiscounted, int currentCurrency)
        {
            _rewardData = data;

            (_spriteLoader.transform as RectTransform).sizeDelta = new Vector2(excelData.LargeImageW, excelData.LargeImageH);
            await _spriteLoader.LoadSpriteByName($"{AddressableTableKey.UI_BLESSING_PREFIX}{data.ResourceID}");

            // Types 1 to 3 all reset the frame index to 0, and type 3 also resizes the frame to
            // 450 by 65. Any other type keeps Quality as the frame index.
            int frame = excelData.Quality;
            (_frameLoader.transform as RectTransform).sizeDelta = new Vector2(224f * 1f, 281f * 1f);
            var image = _frameLoader.GetComponent<Image>();
            image.material = null;

            switch(data.Type)
            {
                case 1:
                    frame = 0;
                    break;
                case 2:
                    frame = 0;
                    break;
                case 3:
                	var blessingData = DataManager.Instance.GetExcelDataByID<BlessingExcel>(data.ResourceID);
                	if(blessingData.Lv == 10)
                	{
                		frame = 0;
                		(_frameLoader.transform as RectTransform).sizeDelta = new Vector2(450f * 1f, 65f * 1f);
                	}
                	else
                	{
                		frame = 0;
                		(_frameLoader.transform as RectTransform).sizeDelta = new Vector2(450f * 1f, 65f * 1f);
                	}
                    break;
            }
            await _frameLoader.LoadSpriteByName($"{AddressableTableKey.UI_DUNGEON_REWARD_FRAME_PREFIX}{frame}");

            (transform as RectTransform).sizeDelta = new Vector2(224f * 0.8f, 350f * 0.8f);
            if (excelData.key_frame == "Wide")
            {
                (transform as RectTransform).sizeDelta = new Vector2(480f * 0.8f, 200f * 0.8f);
            }
            else if (excelData.key_frame == "Square")
            {
                (transform as RectTransform).sizeDelta = new Vector2(350f * 0.8f, 350f * 0.8f);
            }

            _tips = new List<ICardTipData>();

            // For example, base 0 and final 0 with no discount yield an empty tip list. data.Type
            // indexes the CardTipData tables, so it must be a valid index.
            if((basePrice > 0 && finalPrice > 0) || isDiscounted)
            {
                BlessingTypeExcel typeExcel = DataManager.Instance.GetExcelDataByID<BlessingTypeExcel>(data.ResourceID);
                CardTipData tip = new CardTipData
                {
                    name = LanguageHelper.GetTextContent(typeExcel.DesCN),
                    isTip = false,
                    tipIconKey = CardTipData.TYPE_ICON[data.Type],
                    showBG = false,
                    tipType = CardTipData.TYPE_TYPE[data.Type],
                    tipTitle = DataManager.GetTextContent(typeExcel.NameCN),
                    tipTitleFontSize = 26,
                    tipTitleFontColor = CardTipData.HEX_COLOR[data.Type],
                    tipDes = DataManager.GetTextContent(typeExcel.DesCN),
                    tipDesFontSize = 18,
                    tipDesFontColor = CardTipData.HEX_COLOR[2],
                    tipDesLineHeight = 24,
                    duration = 0,
                };
                _tips.Add(tip);
            }

            if(excelData.key_frame == "Wide")
            {
                // Only the wide layout shifts the bought overlay, 45 units to the right.
                _boughtObj.transform.localPosition = new Vector3(25f+20, 0f, 0f);
            }
            else
            {
                _boughtObj.transform.localPosition = new Vector3(0, 0, 0);
            }
        }


        public void UpdatePriceColor(int finalPrice)
        {
        }

        private string GetFrameName(CardType type)
        {
            return CardTool.GetFrame(type);
        }

        /// <summary>
        /// Polls once per frame on animator layer 0. Unscaled time keeps a zero timescale from
        /// stretching the timeout. Both exits simply break, so the caller cannot tell a reached
        /// state from a timeout.
        /// </summary>
        private async Task WaitForStandyBy(Animator animator, string idleStateName, float timeout = 5)
        {
            float startTime = Time.unscaledTime;

            while (true)
            {
                await Task.Yield();

                if (animator.GetCurrentAnimatorStateInfo(0).IsName(idleStateName))
                {
                    break;
                }
                if(startTime + timeout <= Time.unscaledTime)
                {
                    break;
                }
            }
        }

        public async Task WaitUntilStandyBy(string idleStateName, float timeout = 5)
        {
            // Without an animator this returns at once and no wait happens.
            if (_animator != null)
            {
                await WaitForStandyBy(_animator, idleStateName, timeout);
            }
        }

        void OnDestroy()
        {
            
        }

        public void OnPointerClick(PointerEventData eventData) 
        {  
        }
        public void OnPointerEnter(PointerEventData eventData) 
        {  
        }
        public void OnPointerExit(PointerEventData eventData)
        {
        }
    }
}
