/*
 * Extends CutSceneEvent with one public boolean field, IsOpen, and no further members here.
 */
using Game.UI;
using UnityEngine;
using Newtonsoft.Json.Linq;

namespace Game.UI {
    public class CutSceneOpenOriginUIEvent : CutSceneEvent {
        public bool IsOpen;
    }
}
