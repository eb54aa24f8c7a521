/*
 * Exposes the fields of a native buff component object to managed code. Each property reads or
 * writes its field in place, at an offset looked up from a field handle. The static constructor
 * must run first: it resolves the native class, initializes it, and stores one handle per field,
 * which every accessor then uses. The int fields are copied to and from memory directly, while the
 * array field goes through the object pool on reads and a GC write barrier on writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class GainPlayEnergyWhenGetBuffComponent : BuffComponentBase
{
    /// <summary>
    /// Each access recomputes the offset from the field handle and adds it to the object's base
    /// address, so the int is read from and written into native memory with no local copy kept; the
    /// other int properties work the same way.
    /// </summary>
    public unsafe int EffectId
    {
        get
        {
            return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId));
        }
        set
        {
            *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId)) = value;
        }
    }

    public unsafe Il2CppStructArray<int> BuffIds
    {
        get
        {
            // The field holds a reference, so the raw value read here is an object address rather
            // than the ints themselves.
            var ptr2 = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIds));
            Il2CppStructArray<int> result;
            // A zero address means the native field is unset, which surfaces as a null managed
            // array instead of a wrapper around nothing.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero address is wrapped through the object pool rather than by
                // constructing a new wrapper directly.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is stored through the GC write barrier instead of a raw pointer
            // write, so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Probability
    {
        get
        {
            return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Probability));
        }
        set
        {
            *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Probability)) = value;
        }
    }

    public unsafe int Energy
    {
        get
        {
            return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Energy));
        }
        set
        {
            *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Energy)) = value;
        }
    }

    public unsafe int CoolDownTick
    {
        get
        {
            return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDownTick));
        }
        set
        {
            *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDownTick)) = value;
        }
    }

    static GainPlayEnergyWhenGetBuffComponent()
    {
        // The class handle must be set and the class initialized before the field lookups below,
        // since each of them resolves its field name against this handle.
        Il2CppClassPointerStore<GainPlayEnergyWhenGetBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle",
            "GainPlayEnergyWhenGetBuffComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainPlayEnergyWhenGetBuffComponent>.NativeClassPtr);
        NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenGetBuffComponent>.NativeClassPtr,
            "EffectId");
        NativeFieldInfoPtr_BuffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenGetBuffComponent>.NativeClassPtr, "BuffIds");
        NativeFieldInfoPtr_Probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenGetBuffComponent>.NativeClassPtr,
            "Probability");
        NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenGetBuffComponent>.NativeClassPtr,
            "Energy");
        NativeFieldInfoPtr_CoolDownTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenGetBuffComponent>.NativeClassPtr,
            "CoolDownTick");
        // The constructor handle is looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GainPlayEnergyWhenGetBuffComponent>.NativeClassPtr, 100671832);
    }

    /// <summary>
    /// Wraps an already allocated native object at the given address; no native constructor is run.
    /// </summary>
    public GainPlayEnergyWhenGetBuffComponent(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_EffectId;

    private static readonly IntPtr NativeFieldInfoPtr_BuffIds;

    private static readonly IntPtr NativeFieldInfoPtr_Probability;

    private static readonly IntPtr NativeFieldInfoPtr_Energy;

    private static readonly IntPtr NativeFieldInfoPtr_CoolDownTick;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_Int32_Int32_Int32_0;
}
