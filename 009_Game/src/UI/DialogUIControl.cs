using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;
using MyBox;
using UnityEngine;

namespace Game.UI;

public class DialogUIControl : Game.Tool.UIControlBase<DialogUIView>
{
    /// <summary>
    /// Prefab name used to load the dialog's view.
    /// </summary>
    public override string UIName => "Prefab_UI_Dialog";

    /// <summary>
    /// Persistent marks this dialog screen as one that stays loaded rather than being unloaded when
    /// hidden.
    /// </summary>
    public override Game.Tool.UIStorer.UIType UIType => Game.Tool.UIStorer.UIType.Persistent;

    public override void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IUIController> eventTable)
    {
        base.Register(eventTable);
    }

    public override Il2CppSystem.Threading.Tasks.Task HandleEvent(IUIEvent ev)
    {
        return base.HandleEvent(ev);
    }
}
