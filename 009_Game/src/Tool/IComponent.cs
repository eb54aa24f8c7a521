/*
 * Wraps native IComponent objects, which Entity.Components holds as values; the static constructor
 * only records the class pointer and does not initialize the class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class IComponent : Il2CppObjectBase
{
    public IComponent(IntPtr pointer) : base(pointer)
    {
    }
    
    static IComponent()
    {
        Il2CppClassPointerStore<IComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "IComponent");
    }
}
