using UnityEngine;

namespace Game.Tool
{
    /// <summary>The sorting layer and order a role copy draws with.</summary>
    public class GameSortingLayerBehaviour : MonoBehaviour
    {
        public GameSortingLayerData MySortingLayer;

        public static GameSortingLayerBehaviour Attach(GameObject target, GameSortingLayerData layer)
        {
            var behaviour = target.GetComponent<GameSortingLayerBehaviour>() ?? target.AddComponent<GameSortingLayerBehaviour>();
            behaviour.MySortingLayer = layer;
            return behaviour;
        }

        public void SetSortingOrder(int order)
        {
            MySortingLayer.SortingOrder = order;
        }
    }
}
