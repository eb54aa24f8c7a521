/*
 * Holds the dungeon shop's refresh state: text labels for currency and price, a refresh counter,
 * price and currency values. InitData takes a snapshot of the dungeon reset rates and zeroes the
 * counter; each UpdateRefreshCount call then adds one.
 */
using TMPro;
using UnityEngine;
using MyBox;

//商店-货币-金币刷新控制
namespace Game.UI
{
    public class DungeonShopUICurrency : MonoBehaviour
    {

        public TMP_Text _nowCurrency;
        public TMP_Text _refreshPrice;
        /// <summary>
        /// Read from the dungeon manager on every access, so it reflects current values rather than
        /// a snapshot.
        /// </summary>
        int[] _resetRates => Manager.dungeon.ResetRates;
        int[] _resetRatesCache;
        //刷新次数
        public int _refreshCount;
        //刷新价格
        public int _price;
        //当前的货币量
        public int _currency;

        //刷新值
        public int RefreshCount { get => _refreshCount; }
        //刷新价格
        public int RrefreshPrice { get => _price; }

        public void UpdateRefreshCount()
        {
            _refreshCount++;
        }

        public void InitData()
        {
            // Copied into a new array so later changes to the source elements leave the cache
            // unchanged.
            _resetRatesCache = new int[_resetRates.Length];
            for (int i = 0; i < _resetRates.Length; i++)
            {
                _resetRatesCache[i] = _resetRates[i];
            }
            // Counting restarts from zero on every InitData call.
            _refreshCount = 0;
        }
    }

}
