/*
 * Wraps a native buff component so managed code can read and write its three int fields in place,
 * create new instances, and call its level query. The managed constructors allocate a native
 * object, bind this wrapper to it through the pointer constructor, and then run the native
 * constructor on it. Calls marshal their arguments into a stack array of native pointers and
 * rethrow any native exception as a managed one. The static constructor resolves the class, field
 * and method handles that all of these depend on.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class GanghoodBuffComponent : BuffComponentBase
{
    /// <summary>
    /// Reads and writes the int directly at the field's offset from the object's base address, as
    /// MaxValue and MaxStack also do.
    /// </summary>
    public unsafe int BuffValue
    {
        get
        {
            return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GanghoodBuffComponent.NativeFieldInfoPtr_BuffValue));
        }
        set
        {
            *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GanghoodBuffComponent.NativeFieldInfoPtr_BuffValue)) = value;
        }
    }

    public unsafe int MaxValue
    {
        get
        {
            return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GanghoodBuffComponent.NativeFieldInfoPtr_MaxValue));
        }
        set
        {
            *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GanghoodBuffComponent.NativeFieldInfoPtr_MaxValue)) = value;
        }
    }

    public unsafe int MaxStack
    {
        get
        {
            return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GanghoodBuffComponent.NativeFieldInfoPtr_MaxStack));
        }
        set
        {
            *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GanghoodBuffComponent.NativeFieldInfoPtr_MaxStack)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(2964)]
    public unsafe GanghoodBuffComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GanghoodBuffComponent>.NativeClassPtr))
    {
        IntPtr exception;
        // Allocation alone leaves the object unconstructed, so the native parameterless
        // constructor is invoked on it here, with a null argument array since it takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero exception pointer from the native call into a managed throw, so a
        // failed native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151058, RefRangeEnd = 151059, XrefRangeStart = 151057, XrefRangeEnd = 151058, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe GanghoodBuffComponent(EffectExcel excel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GanghoodBuffComponent>.NativeClassPtr))
    {
        IntPtr exception;
        // One slot holds the native address of the single argument, and this slot array is passed
        // as the argument list of the native call.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(excel);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151064, XrefRangeEnd = 151070, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public virtual unsafe int Level(BattleRole role)
    {
        // Only the null check made by this call matters here; its result is discarded and fetched
        // again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
        // The native call returns the int result boxed as an object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(GanghoodBuffComponent.NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the boxed value, which is dereferenced to return a plain
        // int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static GanghoodBuffComponent()
    {
        // The class handle is stored and the class initialized before any field or method lookup,
        // since each of those lookups resolves against this handle.
        Il2CppClassPointerStore<GanghoodBuffComponent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", nameof(GanghoodBuffComponent));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GanghoodBuffComponent>.NativeClassPtr);
        NativeFieldInfoPtr_BuffValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GanghoodBuffComponent>.NativeClassPtr,
            nameof(BuffValue));
        NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GanghoodBuffComponent>.NativeClassPtr,
            nameof(MaxValue));
        NativeFieldInfoPtr_MaxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GanghoodBuffComponent>.NativeClassPtr,
            nameof(MaxStack));
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GanghoodBuffComponent>.NativeClassPtr,
            100671833);
        NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GanghoodBuffComponent>.NativeClassPtr,
            100671834);
        NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GanghoodBuffComponent>.NativeClassPtr, 100671835);
        NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GanghoodBuffComponent>.NativeClassPtr, 100671836);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; the other constructors reach it through
    /// this(...) after allocating.
    /// </summary>
    public GanghoodBuffComponent(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_BuffValue;

    private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

    private static readonly IntPtr NativeFieldInfoPtr_MaxStack;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0;
}
