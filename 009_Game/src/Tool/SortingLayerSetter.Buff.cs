namespace Game.Tool
{
    // Members the buff icons (SingleBuffObject) call that SortingLayerSetter.cs does not hold.
    public partial class SortingLayerSetter
    {
        /// <summary>The layer and order RefreshLayer applies.</summary>
        public GameSortingLayerData layerData
        {
            get => CurrentLayer();
            set
            {
                _layer = value.Layer;
                _sortingOrder = value.SortingOrder;
            }
        }

        public void RefreshLayer()
        {
            SetOrder(_layer, _sortingOrder);
        }
    }

    public partial struct GameSortingLayerData
    {
        /// <summary>The data of one sorting layer at order 0.</summary>
        public GameSortingLayerData(int layer) : this((GameSortingLayer.Layer)layer, 0)
        {
        }

        public string sortingLayerName => Layer.ToString();

        public int sortingOrder => SortingOrder;
    }
}
