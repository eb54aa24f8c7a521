/*
 * Wraps the native EffectDynamicSpeedEvent, an EffectDataEvent that adds one float field, Speed.
 * Instances are built here only from an existing native pointer. Speed is read and written
 * directly at the field offset resolved in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Tool;

public class EffectDynamicSpeedEvent : EffectDataEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Speed;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static EffectDynamicSpeedEvent()
    {
        Il2CppClassPointerStore<EffectDynamicSpeedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectDynamicSpeedEvent");
        IntPtr classPtr = Il2CppClassPointerStore<EffectDynamicSpeedEvent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(classPtr, "Speed");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669843);
    }

    public EffectDynamicSpeedEvent(IntPtr pointer) : base(pointer) { }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe float Speed
    {
        // A float is a value type, so it is read and written in place with no write barrier,
        // unlike the Name string of EffectData.
        get => *(float*)FieldAddress(NativeFieldInfoPtr_Speed);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_Speed) = value;
    }
}
