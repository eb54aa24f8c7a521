using Game.Tool;
using UnityEngine;

namespace Game.UI
{
    public partial class BattleMapPlotPerformerView
    {
        /// <summary>A copy of the prefab at the path under the view.</summary>
        private GameObject InstanceOther(string path)
        {
            var prefab = new AddressableAssetLoader<GameObject>().LoadAssetSync(path);
            return Instantiate(prefab, transform);
        }
    }
}
