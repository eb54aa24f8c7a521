namespace Game.UI;
using System;
using Il2CppInterop.Runtime.Attributes;
using UIFramework;
using Game.Sound;
using Game.Item;
using Game.Role;
using DG.Tweening;
using UnityEngine.EventSystems;
using Game.Excel;
using Newtonsoft.Json;
using UIMgr = Game.UI.UIManager;
using Game.ABTest.NewUser;
using Game.Tool;
using UnityEngine.UI.Extensions;

/// <summary>
/// Base type for pointer notices on hero items; deriving from Il2CppSystem.Object lets instances
/// cross into the IL2CPP runtime.
/// </summary>
public class HeroItemMouseEvent : Il2CppSystem.Object
{
}

public class MouseEnterItemEvent : HeroItemMouseEvent
{
    /// <summary>
    /// Identifies the item the pointer entered.
    /// </summary>
    public int ItemId;
}
