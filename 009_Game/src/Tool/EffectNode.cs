/*
 * Wraps the native serializable EffectNode, which pairs a GameObject effect with start and end
 * timing rules and two boolean flags. The static constructor resolves every field handle by name
 * before any instance exists. Each property then adds that field's offset to the object's native
 * address and reads or writes in place. Value fields use plain pointer stores, while the Effect
 * reference goes through the GC write barrier and maps a zero pointer to null on read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Tool;

[Serializable]
public class EffectNode : Il2CppSystem.Object
{
    /// <summary>
    /// With one member, StartType has only the value 0, WaitForTime, so a zero field reads back as
    /// that value.
    /// </summary>
    public enum StartType
    {
        WaitForTime
    }
    /// <summary>
    /// Values follow declaration order: WaitForEffectEnd is 0, WaitForTime is 1 and
    /// WaitForTimeButContinueUntilEffectEnd is 2, so a zero field reads as WaitForEffectEnd.
    /// </summary>
    public enum EndType
    {
        WaitForEffectEnd,
        WaitForTime,
        WaitForTimeButContinueUntilEffectEnd
    }

    private static readonly IntPtr NativeFieldInfoPtr_Start;
    private static readonly IntPtr NativeFieldInfoPtr_StartTime;
    private static readonly IntPtr NativeFieldInfoPtr_End;
    private static readonly IntPtr NativeFieldInfoPtr_EndTime;
    private static readonly IntPtr NativeFieldInfoPtr_Effect;
    private static readonly IntPtr NativeFieldInfoPtr_IsProjectileHitEffect;
    private static readonly IntPtr NativeFieldInfoPtr_IgnoreForAnimationTimeCalculation;
    private static readonly IntPtr NativeMethodInfoPtr_GetStartTime;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static EffectNode()
    {
        Il2CppClassPointerStore<EffectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectNode");
        IntPtr classPtr = Il2CppClassPointerStore<EffectNode>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(classPtr, "Start");
        NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(classPtr, "StartTime");
        NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(classPtr, "End");
        NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(classPtr, "EndTime");
        NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(classPtr, "Effect");
        NativeFieldInfoPtr_IsProjectileHitEffect = IL2CPP.GetIl2CppField(classPtr, "IsProjectileHitEffect");
        NativeFieldInfoPtr_IgnoreForAnimationTimeCalculation = IL2CPP.GetIl2CppField(classPtr, "IgnoreForAnimationTimeCalculation");
        NativeMethodInfoPtr_GetStartTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669844);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669845);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the parameterless
    /// native constructor on it; a native exception surfaces as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2964)]
    public unsafe EffectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectNode>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public EffectNode(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The offset is looked up again on every access; for example, an offset of 16 places the field
    /// 16 bytes past the object's native base address.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }

    public unsafe EffectNode.StartType Start
    {
        // Reads four bytes, the size of the enum's default int backing type.
        get => *(EffectNode.StartType*)FieldAddress(NativeFieldInfoPtr_Start);
        set => *(EffectNode.StartType*)FieldAddress(NativeFieldInfoPtr_Start) = value;
    }

    public unsafe float StartTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_StartTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_StartTime) = value;
    }

    public unsafe EffectNode.EndType End
    {
        get => *(EffectNode.EndType*)FieldAddress(NativeFieldInfoPtr_End);
        set => *(EffectNode.EndType*)FieldAddress(NativeFieldInfoPtr_End) = value;
    }

    public unsafe float EndTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_EndTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_EndTime) = value;
    }

    public unsafe GameObject Effect
    {
        get
        {
            IntPtr effectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Effect);
            // A zero pointer returns null instead of a wrapper; otherwise the object pool supplies
            // the GameObject wrapper for that pointer.
            return effectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(effectPtr);
        }
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is accepted
        // here.
        set => SetReferenceField(NativeFieldInfoPtr_Effect, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool IsProjectileHitEffect
    {
        // A C# bool read through a pointer occupies one byte at the field offset.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsProjectileHitEffect);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsProjectileHitEffect) = value;
    }

    public unsafe bool IgnoreForAnimationTimeCalculation
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_IgnoreForAnimationTimeCalculation);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_IgnoreForAnimationTimeCalculation) = value;
    }
}
