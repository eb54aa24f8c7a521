using UnityEngine;
using Game.UI;

namespace Game.UI
{
    public partial class AttributeUnitPrefab
    {
    }
}
