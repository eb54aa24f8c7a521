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
    }
}
