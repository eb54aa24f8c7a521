/*
 * Wraps a native buff component with two integer counters, MaxTimes and CurrentTimes, plus a
 * native CanTrigger check. The counters are read and written in place in the native object.
 * CanTrigger runs in native code and returns its answer as a boxed value. The static constructor
 * must first resolve the class, both field handles and three method handles by token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class ConvertDamageToRealDamageBuffComponent : BuffComponentBase
{
    private static readonly nint NativeFieldInfoPtr_MaxTimes;

    private static readonly nint NativeFieldInfoPtr_CurrentTimes;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Modify_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CanTrigger_Public_Boolean_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150633, RefRangeEnd = 150634, XrefRangeStart = 150633, XrefRangeEnd = 150633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanTrigger()
    {
        // This discarded pointer fetch only fails early on a null wrapper; the invoke on the next
        // line fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // No arguments are passed, so the answer depends only on the native object's state as the
        // native method sees it.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanTrigger_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result comes back as a boxed Boolean. Unboxing gives a pointer to its
        // payload, which is then read as a C# bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    static ConvertDamageToRealDamageBuffComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertDamageToRealDamageBuffComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConvertDamageToRealDamageBuffComponent");
        // Class initialization comes after the class pointer is stored, because it needs that
        // pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertDamageToRealDamageBuffComponent>.NativeClassPtr);
        NativeFieldInfoPtr_MaxTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertDamageToRealDamageBuffComponent>.NativeClassPtr, "MaxTimes");
        NativeFieldInfoPtr_CurrentTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertDamageToRealDamageBuffComponent>.NativeClassPtr, "CurrentTimes");
        // These three handles are matched by metadata token. Each must refer to the method its
        // field name expects, or the calls made through it would invoke the wrong code.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertDamageToRealDamageBuffComponent>.NativeClassPtr, 100671761);
        NativeMethodInfoPtr_Modify_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertDamageToRealDamageBuffComponent>.NativeClassPtr, 100671762);
        NativeMethodInfoPtr_CanTrigger_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertDamageToRealDamageBuffComponent>.NativeClassPtr, 100671763);
    }

    public ConvertDamageToRealDamageBuffComponent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int MaxTimes
    {
        get
        {
            // Looks up the MaxTimes offset on each read. For example, an object at A with the
            // field at offset 16 reads the int at A+16.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTimes));
            return *(int*)(void*)value;
        }
        // Assigning here changes only the native MaxTimes integer in place; no other field is
        // updated alongside it.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTimes)) = value;
        }
    }

    public unsafe int CurrentTimes
    {
        get
        {
            // Reads through the CurrentTimes handle. Because nothing is cached, each read returns
            // whatever native code last stored there.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTimes));
            return *(int*)(void*)value;
        }
        // Writes the counter directly into native memory, so native logic that reads CurrentTimes
        // sees the change immediately.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTimes)) = value;
        }
    }
}
