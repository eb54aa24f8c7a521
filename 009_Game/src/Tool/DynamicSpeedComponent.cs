/*
 * Gives C# code a handle on native IL2CPP objects of this class, with construction as the only
 * exposed behavior. The static constructor resolves and initializes the class and finds the
 * parameterless constructor by token. The public constructor allocates a native instance and runs
 * that constructor on it. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Tool;

public class DynamicSpeedComponent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public DynamicSpeedComponent(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicSpeedComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicSpeedComponent>.NativeClassPtr))
    {
        // The argument pointer is null because the constructor takes no parameters. A native
        // exception comes back through the out value and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(DynamicSpeedComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static DynamicSpeedComponent()
    {
        // The class pointer is stored before initialization so that the token lookup below has a
        // class to search.
        Il2CppClassPointerStore<DynamicSpeedComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "DynamicSpeedComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicSpeedComponent>.NativeClassPtr);
        DynamicSpeedComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSpeedComponent>.NativeClassPtr, 100669789);
    }
}
