using Game.Data;
using Game.Map;
using Game.UI;
using Game.UIData;
using Panthea.DataManager;
using Panthea.FileEx;
using Panthea.Framework;
using Panthea.Framework.MVC;
using UniFramework.Event;
using UnityEngine;
using Newtonsoft.Json.Linq;

namespace Game.UI {
    /// <summary>
    /// Cutscene event asking listeners to show or hide the usual scene objects while the cutscene
    /// runs.
    /// </summary>
    public class CutSceneOpenOriginObjectEvent : CutSceneEvent {
        public bool IsOpen;
    }
}
