/*
 * Declares mouse event types for hero items, built on an empty base class that derives from the
 * Il2Cpp object type.
 */
namespace Game.UI;
using System;
using Il2CppInterop.Runtime.Attributes;
using Game.Item;
using DG.Tweening;
using UnityEngine.EventSystems;
using Newtonsoft.Json;
using UIMgr = Game.UI.UIManager;
using Game.Tool;
using UnityEngine.UI.Extensions;

public class HeroItemMouseEvent : Il2CppSystem.Object
{
}

public class MouseEnterItemEvent : HeroItemMouseEvent
{
    /// <summary>
    /// Id of the item the pointer entered.
    /// </summary>
    public int ItemId;
}
