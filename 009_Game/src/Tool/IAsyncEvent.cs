/*
 * Wraps a native `IAsyncEvent` object by pointer. Its static constructor only records the class
 * pointer, so no members beyond the base are exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Tool;

public class IAsyncEvent : Il2CppObjectBase
{
    static IAsyncEvent()
    {
        Il2CppClassPointerStore<IAsyncEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "IAsyncEvent");
    }
    
    public IAsyncEvent(IntPtr pointer) : base(pointer)
    {
    }
}
