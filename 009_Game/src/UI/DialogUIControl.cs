/*
 * Controller for DialogUIView with the Persistent UI type; registration and event handling are
 * passed straight to the base controller, adding no behavior.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;
using MyBox;
using UnityEngine;

namespace Game.UI;

public class DialogUIControl : GameUIControlBase<DialogUIView>
{
    public override string UIName => "Prefab_UI_Dialog";

    public override Game.Tool.UIStorer.UIType UIType => Game.Tool.UIStorer.UIType.Persistent;

    public override void Register(Dictionary<Type, IUIController> eventTable)
    {
        base.Register(eventTable);
    }

    /// <summary>
    /// Callers awaiting this get the base task's completion and faults unchanged.
    /// </summary>
    public override Task HandleEvent(IUIEvent ev)
    {
        return base.HandleEvent(ev);
    }
}
