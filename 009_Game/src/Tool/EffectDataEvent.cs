/*
 * Wraps the native EffectDataEvent class from Game.dll and adds no fields of its own;
 * EffectDynamicSpeedEvent extends it. The static constructor registers the class pointer and
 * resolves the parameterless native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Tool;

public class EffectDataEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static EffectDataEvent()
    {
        Il2CppClassPointerStore<EffectDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectDataEvent");
        IntPtr classPtr = Il2CppClassPointerStore<EffectDataEvent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669842);
    }

    /// <summary>
    /// Passes null as the argument array because the native constructor takes no parameters; the
    /// chained pointer constructor has already allocated the object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2964)]
    public unsafe EffectDataEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDataEvent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public EffectDataEvent(IntPtr pointer) : base(pointer) { }
}
