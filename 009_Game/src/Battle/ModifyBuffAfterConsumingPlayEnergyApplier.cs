/*
 * Wraps a native IL2CPP object of class ModifyBuffAfterConsumingPlayEnergyApplier from Game.dll in
 * a managed proxy. The static constructor looks up the native class, runs its class initializer
 * and caches the field and method handles that every other member uses. The field properties read
 * and write native memory at the instance address plus each field's offset. The constructor and
 * Execute call into native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public class ModifyBuffAfterConsumingPlayEnergyApplier : EffectApplierBase
{
    /// <summary>
    /// Native handles, each resolved once in the static constructor; a failed lookup here breaks
    /// every later access to that member.
    /// </summary>
    private static readonly IntPtr LastApplierEnergyField;
    private static readonly IntPtr EnergyThresholdField;
    private static readonly IntPtr BuffIdsField;
    private static readonly IntPtr DefaultConstructorMethod;
    private static readonly IntPtr ExecuteMethod;

    static ModifyBuffAfterConsumingPlayEnergyApplier()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyBuffAfterConsumingPlayEnergyApplier");
        // The parameterless constructor reads this stored pointer to allocate, so it must be set
        // before any instance is created.
        Il2CppClassPointerStore<ModifyBuffAfterConsumingPlayEnergyApplier>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        LastApplierEnergyField = IL2CPP.GetIl2CppField(classPtr, "LastApplierEnergy");
        EnergyThresholdField = IL2CPP.GetIl2CppField(classPtr, "_energyThreshold");
        BuffIdsField = IL2CPP.GetIl2CppField(classPtr, "_buffIds");

        // Methods are found by metadata token rather than by name.
        DefaultConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673269);
        ExecuteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673272);
    }

    /// <summary>
    /// First allocates an empty native object through the pointer constructor, then runs the native
    /// default constructor on it.
    /// </summary>
    public unsafe ModifyBuffAfterConsumingPlayEnergyApplier()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyBuffAfterConsumingPlayEnergyApplier>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(DefaultConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ModifyBuffAfterConsumingPlayEnergyApplier(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float LastApplierEnergy
    {
        get => *(float*)FieldAddress(LastApplierEnergyField);
        set => *(float*)FieldAddress(LastApplierEnergyField) = value;
    }

    public unsafe int _energyThreshold
    {
        get => *(int*)FieldAddress(EnergyThresholdField);
        set => *(int*)FieldAddress(EnergyThresholdField) = value;
    }

    public unsafe Il2CppStructArray<int> _buffIds
    {
        get
        {
            IntPtr arrayPtr = *(IntPtr*)FieldAddress(BuffIdsField);
            // A zero pointer becomes null; otherwise the pool supplies a wrapper for the native
            // array.
            return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(BuffIdsField));
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(input);

        // Resolves the virtual slot, so an override in a native subclass runs instead of the base
        // method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ExecuteMethod);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<IActionUnit>>(result);
    }

    /// <summary>
    /// Example: a field offset of 16 gives the instance address plus 16 bytes.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
