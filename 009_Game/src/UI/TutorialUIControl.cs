/*
 * Tutorial UI controller built on the generic controller base for TutorialUIView, overriding its
 * name, UI type, event registration and event handling members.
 */
using System.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using Game.Tool;
using UnityEngine.UI;
using TextMeshPro = TMPro.TextMeshProUGUI;

namespace Game.UI;

public class TutorialUIControl : GameUIControlBase<TutorialUIView>
{
    public override string UIName { get; }
    public override Game.Tool.UIStorer.UIType UIType { get; }
    public override void Register(Dictionary<Il2CppSystem.Type, IUIController> eventTable) { }
    public override Task HandleEvent(IUIEvent ev) { return null; }
}
