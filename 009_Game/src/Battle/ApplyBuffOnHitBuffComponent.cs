/*
 * Wraps a native buff component that holds two integers, EffectId and Level, both read and written
 * in place in the native object's memory. The static constructor must run first. It stores the
 * native class pointer, initializes the class, then finds both field handles by name and a
 * two-integer constructor by metadata token. Each property offsets from the object's base pointer
 * using its own field handle.
 */
namespace Game.Battle;

public class ApplyBuffOnHitBuffComponent : BuffComponentBase
{
    private static readonly nint NativeFieldInfoPtr_EffectId;

    private static readonly nint NativeFieldInfoPtr_Level;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    static ApplyBuffOnHitBuffComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyBuffOnHitBuffComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ApplyBuffOnHitBuffComponent");
        // Native class initialization runs before the field lookups, so the type is fully set up
        // before any wrapper reads from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyBuffOnHitBuffComponent>.NativeClassPtr);
        NativeFieldInfoPtr_EffectId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyBuffOnHitBuffComponent>.NativeClassPtr, "EffectId");
        NativeFieldInfoPtr_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyBuffOnHitBuffComponent>.NativeClassPtr, "Level");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyBuffOnHitBuffComponent>.NativeClassPtr, 100671754);
    }

    public ApplyBuffOnHitBuffComponent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int EffectId
    {
        get
        {
            // The offset comes from the EffectId field handle on each read. For example, an object
            // at A with EffectId at offset 16 yields the int stored at A+16.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId));
            return *(int*)(void*)value;
        }
        // Stores straight into the native object, so native code that reads EffectId sees the new
        // value immediately.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId)) = value;
        }
    }

    public unsafe int Level
    {
        get
        {
            // Uses the same base-plus-offset read as EffectId, but through the Level handle.
            // Passing the wrong handle would silently return the other integer.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }
    }
}
