/*
 * Controls the "RewardUI" screen over a RewardUIView, registered as a first-store buffered pop,
 * and keeps pending rewards in a queue beside an integer play flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Item;
using Game.Tool;
using static Game.Tool.UIStorer;
using UnityEngine;

namespace Game.UI;

public class RewardUIControl : GameUIControlBase<RewardUIView>
{
    public override string UIName => "RewardUI";
    public override UIType UIType => UIType.FirstStoreBufferedPop;
    /// <summary>
    /// A Queue hands rewards out first in, first out, in the order they were enqueued.
    /// </summary>
    public Queue<RewardData> _rewards;
    public int _isPlaying;

    public override void Register(Dictionary<Type, IUIController> eventTable)
    {
    }
    
    public override async Task HandleEvent(IUIEvent ev)
    {
    }

    private void ProcessQueue()
    {
    }

    private async void OnViewCompleted()
    {
    }
}
