/*
 * Drives the demo-end screen through a DemoEndUIView; it adds nothing to the event table in
 * Register, and HandleEvent does no work for any event it receives.
 */
using System;
using DG.Tweening;
using Game.Tool;
using static Game.Tool.UIStorer;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace Game.UI;

public class DemoEndUIControl : GameUIControlBase<DemoEndUIView>
{
    public override string UIName => "DemoEndUI";

    public override UIType UIType => UIType.First;

    public override void Register(System.Collections.Generic.Dictionary<Type, IUIController> eventTable)
    {
    }

    public override Task HandleEvent(IUIEvent ev)
    {
        return default;
    }

    /// <summary>
    /// Passes the link straight to Unity's Application.OpenURL, which opens it outside the game.
    /// </summary>
    private void OpenExternalLink(string link)
    {
        Application.OpenURL(link);
    }
}
