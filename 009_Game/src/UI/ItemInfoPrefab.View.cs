using UnityEngine;

namespace Game.UI
{
    public partial class ItemInfoPrefab
    {
        private ItemAppView _appView;

        /// <summary>The card's content as the information panel fills it.</summary>
        public ItemAppView View => _appView ??= new ItemAppView();

        /// <summary>Removes the objects a previous fill put under the card.</summary>
        public void DestroyChildObjVisual(LuaFunction callback)
        {
            for (int i = transform.childCount - 1; i >= 0; i--)
                Object.Destroy(transform.GetChild(i).gameObject);
            _appView = null;
        }
    }
}
