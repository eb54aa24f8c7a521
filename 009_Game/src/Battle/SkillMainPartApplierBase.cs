/*
 * Exposes a native IL2CPP object of class SkillMainPartApplierBase from Game.dll to managed code,
 * so callers can read and write its AfterEffects field and call its methods. The static
 * constructor resolves the class pointer, the field handle and the method handles once. Every
 * accessor and method then uses those handles, either to find the field by its offset or to call
 * the native method through il2cpp_runtime_invoke. Arguments are turned into native object
 * pointers and packed into an argument array, and any native exception is rethrown right after the
 * call. Each returned native pointer becomes a managed wrapper through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class SkillMainPartApplierBase : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native AfterEffects field. Both property accessors ask the runtime for its
    /// offset on each access instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AfterEffects;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_EffectApplierBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllAfterEffects_Public_List_1_EffectApplierBase_BattleModel_SkillInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteBeforeEffect_Public_Virtual_New_IEnumerable_1_IActionUnit_SkillExecutor_BattleModel_SkillInput_0;

    public unsafe Il2CppSystem.Collections.Generic.List<EffectApplierBase> AfterEffects
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the object's base address plus the field offset. A
            // value of zero means the native field holds no list.
            nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterEffects));
            Il2CppSystem.Collections.Generic.List<EffectApplierBase> result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EffectApplierBase>>(num);
                return result;
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new value through the runtime's GC write barrier instead of a raw memory
            // write, so the native garbage collector keeps track of the reference the field now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SkillMainPartApplierBase()
    {
        // The class must be looked up first, because every later field and method lookup takes
        // this class pointer. Running class init next makes sure the native static initialization
        // has happened before any handle is used.
        Il2CppClassPointerStore<SkillMainPartApplierBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillMainPartApplierBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillMainPartApplierBase>.NativeClassPtr);
        NativeFieldInfoPtr_AfterEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMainPartApplierBase>.NativeClassPtr, "AfterEffects");
        // Methods are resolved by metadata token rather than by name, which keeps the two
        // same-named constructors distinct.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMainPartApplierBase>.NativeClassPtr, 100673848);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMainPartApplierBase>.NativeClassPtr, 100673849);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMainPartApplierBase>.NativeClassPtr, 100673850);
        NativeMethodInfoPtr_GetAllAfterEffects_Public_List_1_EffectApplierBase_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMainPartApplierBase>.NativeClassPtr, 100673851);
        NativeMethodInfoPtr_ExecuteBeforeEffect_Public_Virtual_New_IEnumerable_1_IActionUnit_SkillExecutor_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMainPartApplierBase>.NativeClassPtr, 100673852);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The list
    /// constructor chains through it after allocating a new native object.
    /// </summary>
    public SkillMainPartApplierBase(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 169741, RefRangeEnd = 169744, XrefRangeStart = 169732, XrefRangeEnd = 169741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillMainPartApplierBase(Il2CppSystem.Collections.Generic.List<EffectApplierBase> afterEffects)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillMainPartApplierBase>.NativeClassPtr))
    {
        // By this point the chained constructor has only allocated a blank native object. This
        // call runs the native constructor on it with the list as its single argument, passed as
        // the address of this one local pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(afterEffects);
        void* ptr = (void*)(&intPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(input);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)intPtr;
        ptr[1] = (void*)intPtr2;
        // Resolves the implementation for this object's actual runtime class through
        // il2cpp_object_get_virtual_method, so an override in a derived native class is the one
        // that runs. The argument slots hold model and then input, in the native parameter order.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Checks for a native exception before the result pointer is used, since the pointer is
        // not meaningful if the call threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
        if (!(intPtr3 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr4);
            return result;
        }
        return null;
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 169776, RefRangeEnd = 169781, XrefRangeStart = 169744, XrefRangeEnd = 169776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<EffectApplierBase> GetAllAfterEffects(BattleModel model, SkillInput input)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(input);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)intPtr2;
        ptr[1] = (void*)intPtr3;
        // Invokes the method handle directly with no virtual lookup, so the base native
        // implementation always runs whatever the object's runtime class is.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllAfterEffects_Public_List_1_EffectApplierBase_BattleModel_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr5 = intPtr4;
        Il2CppSystem.Collections.Generic.List<EffectApplierBase> result;
        // A zero result maps to null; otherwise the pool supplies a managed list wrapper around
        // the native list.
        if (!(intPtr4 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EffectApplierBase>>(intPtr5);
            return result;
        }
        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> ExecuteBeforeEffect(SkillExecutor executor, BattleModel model, SkillInput input)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(executor);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(input);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)intPtr;
        ptr[1] = (void*)intPtr2;
        ptr[2] = (void*)intPtr3;
        // Uses virtual dispatch the same way Execute does, with three argument slots filled in the
        // order executor, model, input.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteBeforeEffect_Public_Virtual_New_IEnumerable_1_IActionUnit_SkillExecutor_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr5 = intPtr4;
        Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
        // A zero pointer from the native call returns null rather than an empty sequence, so
        // callers must check for null before enumerating.
        if (!(intPtr4 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr5);
            return result;
        }
        return null;
    }
}
