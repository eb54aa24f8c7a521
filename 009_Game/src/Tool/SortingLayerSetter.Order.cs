namespace Game.Tool
{
    public partial class SortingLayerSetter
    {
        /// <summary>
        /// Sets the sorting order within the setter's own layer.
        /// </summary>
        public void SetOrder(int sortingOrder)
        {
            SetOrder(_layer, sortingOrder);
        }

        /// <summary>
        /// Puts the setter's renderers on the data's layer and order (the drop flyer).
        /// </summary>
        public void SetSortingLayer(ref GameSortingLayerData layer)
        {
            SetOrder(layer.Layer, layer.SortingOrder);
        }
    }
}
