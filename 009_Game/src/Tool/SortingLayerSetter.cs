/*
 * Applies one sorting layer and order to a set of serialized renderers, either at Awake from the
 * inspector fields or later through SetOrder, including packed strings from animation events.
 * Awake applies _layer and _sortingOrder unless _defaultSetOrder is set. The data overload and the
 * animation-event path both end in the virtual layer-and-order overload.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Game.Tool
{
    [System.Serializable]
    public partial struct GameSortingLayerData
    {
        public GameSortingLayer.Layer Layer;
        public int SortingOrder;

        public GameSortingLayerData(GameSortingLayer.Layer layer, int sortingOrder)
        {
            Layer = layer;
            SortingOrder = sortingOrder;
        }
    }
    
    public interface ILayerSetter
    {
        void SetOrder(GameSortingLayer.Layer layer, int sortingOrder = 0);
    }
    
    public partial class SortingLayerSetter : MonoBehaviour, ILayerSetter
    {
        protected SortingLayerSetter(System.IntPtr pointer) : base(pointer) { }
        public SortingLayerSetter() { }

        [SerializeField] protected Renderer[] _renderers;

        public bool _defaultSetOrder;

        public GameSortingLayer.Layer _layer;
        public int _sortingOrder = 0;

        /// <summary>
        /// Reports the inspector fields, not what SetOrder last applied, since SetOrder never
        /// writes _layer or _sortingOrder.
        /// </summary>
        public GameSortingLayerData CurrentLayer()
        {
            return new GameSortingLayerData(_layer, _sortingOrder);
        }
        
        private void Awake()
        {
            if (!_defaultSetOrder)
            {
                SetOrder(_layer, _sortingOrder);
            }
        }

        public virtual void SetOrder(GameSortingLayer.Layer layer, int sortingOrder = 0)
        {
            if (_renderers.Length == 0)
                return;

            foreach (var renderer in _renderers)
            {
                // The enum member name is used as the sorting layer name, so each Layer name must
                // match a project sorting layer.
                renderer.sortingLayerName = layer.ToString();
                renderer.sortingOrder = sortingOrder;
            }
        }

        public virtual void SetOrder(GameSortingLayerData sortingLayerData)
        {
            SetOrder(sortingLayerData.Layer, sortingLayerData.SortingOrder);
        }
        
        /// <summary>
        /// 애니메이션 이벤트용 함수
        /// </summary>
        /// <param name="packed">
        /// Layer와 Order가 담긴 스트링 Ex: "TerrainLand,21"
        /// </param>
        public void SetOrderByAnimEvent(string packed)
        {
            // For "TerrainLand,21" the split gives two parts, a case-sensitive enum parse and
            // order 21; any other comma count leaves the renderers unchanged.
            var split = packed.Split(',');
            if (split.Length != 2)
                return;

            var layer = (GameSortingLayer.Layer)System.Enum.Parse(typeof(GameSortingLayer.Layer), split[0], false);
            int order = System.Convert.ToInt32(split[1]);
            SetOrder(layer, order);
        }

        public void CloseDefaultSetOrder()
        {
            // Only clears the flag; nothing is applied until SetOrder is called.
            _defaultSetOrder = false;
        }

        public virtual IEnumerable<Renderer> GetRenderers()
        {
            return _renderers;
        }
    }
}
