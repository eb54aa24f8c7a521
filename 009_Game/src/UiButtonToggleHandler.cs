/*
 * Plays a list of feedback players in turn, one per toggle, wrapping to the start when the list is
 * exhausted; resetting makes the next toggle begin at the second entry.
 */
using Il2CppInterop.Runtime.Injection;
using MoreMountains.Feedbacks;
using UnityEngine;

public class UiButtonToggleHandler : MonoBehaviour
{
    public UiButtonToggleHandler(nint pointer) : base(pointer)
    {
    }

    public UiButtonToggleHandler(Il2CppSystem.Collections.Generic.List<MMF_Player> mmfList):this(ClassInjector.DerivedConstructorPointer<UiButtonToggleHandler>())
    {
        ClassInjector.DerivedConstructorBody(this);
        _mmfList = mmfList;
    }
    
    public Il2CppSystem.Collections.Generic.List<MMF_Player> _mmfList;

    public int _toggleState = 1;

    /// <summary>
    /// 切换到下一个mmfList
    /// </summary>
    public void ToggleNext()
    {
        // The index wraps before use, so with three players successive calls play entries 1, 2, 0,
        // 1.
        if (_toggleState >= _mmfList.Count)
        {
            _toggleState = 0;
        }

        _mmfList[_toggleState].PlayFeedbacks();
        _toggleState++;
    }
    
    /// <summary>
    /// 重置状态到初始状态
    /// </summary>
    public void ResetState()
    {
        // The next toggle after a reset plays entry 1, not entry 0.
        _toggleState = 1;
    }
}
