/*
 * Declares a nested enum naming two hand states, Normal and UsingCard.
 */
using UnityEngine;

namespace Game.UI
{
    public partial class BattleHandUIHandCards : MonoBehaviour
    {
        public enum HandState
        {
            Normal,
            UsingCard
        }
    }
}
