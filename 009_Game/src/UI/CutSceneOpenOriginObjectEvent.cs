/*
 * Extends CutSceneEvent with one public boolean field, IsOpen, and no methods of its own.
 */
using Game.UI;
using UnityEngine;
using Newtonsoft.Json.Linq;

namespace Game.UI {
    public class CutSceneOpenOriginObjectEvent : CutSceneEvent {
        public bool IsOpen;
    }
}
