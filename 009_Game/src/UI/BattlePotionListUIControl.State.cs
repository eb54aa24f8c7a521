using UnityEngine;

namespace Game.UI
{
    public partial class BattlePotionListUIControl
    {
        /// <summary>How long a new potion entry takes to pop in, in seconds.</summary>
        private static readonly float _PopScaleDuration = 0.3f;

        /// <summary>Whether the list takes clicks; off while potions are being added.</summary>
        private bool _fpEnabled;

        /// <summary>Whether the dungeon's potions changed since they were last saved.</summary>
        public bool IsDirty { get; private set; }

        private void SetDirty()
        {
            IsDirty = true;
        }

        /// <summary>Removes the potion entries of the list.</summary>
        private void Clear()
        {
            var content = _view != null ? _view.contentRoot : null;
            if (content == null)
                return;
            for (var i = content.childCount - 1; i >= 0; i--)
                Object.DestroyImmediate(content.GetChild(i).gameObject);
        }
    }
}
