/*
 * Extends CutSceneEvent with one public boolean field, IsOpen, and no behaviour of its own.
 */
using Game.UI;
using UnityEngine;
using Newtonsoft.Json.Linq;

namespace Game.UI {
    public class CutSceneOpenFortunerEvent : CutSceneEvent {
        public bool IsOpen;
    }
}
