/*
 * When Unity destroys this component, calls ReleaseAll on the stat-icon loader _spriteLoader.
 */
using UnityEngine;

namespace Game.UI
{
    public partial class AttributeUnitPrefab
    {
        void OnDestroy()
        {
            _spriteLoader.ReleaseAll();
        }
    }
}
