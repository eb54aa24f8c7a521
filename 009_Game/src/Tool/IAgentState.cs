/*
 * Wraps a native state type whose OnEnter and OnExit behaviour lives in whatever native class
 * implements them. Each call first resolves the implementation on the object's own runtime class
 * and only then invokes it. The method handles gathered by the static constructor therefore serve
 * only as keys for that lookup, not as the code that actually runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Game.Tool;

public class IAgentState : Il2CppObjectBase
{
    // Methods
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The virtual lookup picks the override that belongs to the object's actual native class.
        // An abstract handle has no body of its own to invoke.
        var il2Cpp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // OnExit follows the same steps as OnEnter: look up the override on the object's class,
        // invoke it, then rethrow any native exception.
        var il2Cpp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0;

    static IAgentState()
    {
        IntPtr val = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "IAgentState");
        // The class pointer is stored before the token lookups, because they read it back from
        // this store.
        Il2CppClassPointerStore<IAgentState>.NativeClassPtr = val;
        NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentState>.NativeClassPtr, 100670550);
        NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentState>.NativeClassPtr, 100670551);
        NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentState>.NativeClassPtr, 100670552);
    }
    
    
    /// <summary>
    /// Wraps an existing native object. No allocation or constructor call happens here.
    /// </summary>
    public IAgentState(IntPtr pointer) : base(pointer)
    {

    }
}
