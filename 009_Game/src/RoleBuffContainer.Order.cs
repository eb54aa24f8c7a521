using UnityEngine;
using static Game.Tool.GameSortingLayer;

// The sorting data component RoleBuffContainer.SetOrder finds or adds on its object.
public partial class RoleBuffContainer
{
    public class GameSortingLayerData : MonoBehaviour
    {
        public Layer layerType;
        public int order;
    }
}
