using UnityEngine;
using Game.UI;
using Game.Data;

namespace Game.UI
{
    public partial class AttributeUnitPrefab
    {
    }
}
