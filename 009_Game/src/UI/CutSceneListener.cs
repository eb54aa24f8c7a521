using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native listener for cut-scene events that the cut-scene view holds; only field types name it.</summary>
    public class CutSceneListener : MonoBehaviour
    {
        public CutSceneListener(IntPtr pointer) : base(pointer) { }
    }
}
