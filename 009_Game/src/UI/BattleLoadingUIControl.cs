/*
 * Defines the controller for a normal-type loading screen and two event types that each carry an
 * open flag; the controller adds nothing to the event table and ignores every event it receives.
 */
using System;
using System.Collections.Generic;
using Game.Tool;
using UnityEngine;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using static Game.Tool.UIStorer;

namespace Game.UI
{
    public class BattleLoadingUIControl : GameUIControlBase<BattleLoadingUIView>
    {
        internal static int _layerOrder  = 10;
        public override string UIName => "加载界面";
        public override UIType UIType => UIType.Normal;

        public override void Register(Dictionary<Type, IUIController> eventTable)
        {

        }
        public override async Task HandleEvent(IUIEvent ev)
        {
            // The cast yields null for any other event type, and with only a default case every
            // event, null or not, returns without effect.
            switch (ev as BattleLoadingUIEvent)
            {
                default:
                    return;
            }
        }
    }
    public class BattleLoadingUIEvent : IUIEvent
    {
        public bool IsOpen;
        /// <summary>
        /// The constructor only records whether the screen should open.
        /// </summary>
        public BattleLoadingUIEvent(bool isOpen) => IsOpen = isOpen;
    }
    public partial class BattleLoadingIsOnEvent : IUIEvent
    {
        public bool IsOpen;
    }
}
