/*
 * Wraps a native IL2CPP object of class Game.Battle.ApproStorer so managed code can read and write
 * its two reference fields and create new instances. The static constructor looks up the native
 * class, the field handles and the method handles once. The properties then add each field's
 * runtime offset to the object's native address to reach the stored pointer. The parameterless
 * constructor allocates a native object and runs its native constructor, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class ApproStorer : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> ApproTable
    {
        get
        {
            // The field's byte offset inside the native object is added to the object's base
            // address, which gives the slot holding the dictionary pointer.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                      (int) IL2CPP.il2cpp_field_get_offset(ApproStorer.NativeFieldInfoPtr_ApproTable);
            var objectPointer = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.Dictionary<int, float> value;
            // A zero pointer in the slot means the native field is null, so no wrapper is made;
            // otherwise Il2CppObjectPool.Get supplies a managed wrapper for that native
            // dictionary.
            if (objectPointer == (IntPtr) 0)
                value = (Il2CppSystem.Collections.Generic.Dictionary<int, float>) null;
            else
                value = (Il2CppSystem.Collections.Generic.Dictionary<int, float>)
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(objectPointer);
            return value;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // A reference field is written through the GC write barrier rather than by a raw
            // store, so the collector tracks the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                objectPointer + (int) IL2CPP.il2cpp_field_get_offset(ApproStorer.NativeFieldInfoPtr_ApproTable),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe TauntInfo TauntInfo
    {
        get
        {
            // Same offset-and-dereference path as ApproTable, with the result wrapped as
            // TauntInfo.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                      (int) IL2CPP.il2cpp_field_get_offset(ApproStorer.NativeFieldInfoPtr_TauntInfo);
            var objectPointer = *(IntPtr*) ptr;
            TauntInfo value;
            if (objectPointer == (IntPtr) 0)
                value = (TauntInfo) null;
            else
                value = (TauntInfo) Il2CppObjectPool.Get<TauntInfo>(objectPointer);
            return value;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                objectPointer + (int) IL2CPP.il2cpp_field_get_offset(ApproStorer.NativeFieldInfoPtr_TauntInfo),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native field handle, set by the static constructor and used on every access to ask the
    /// runtime for the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ApproTable;

    private static readonly IntPtr NativeFieldInfoPtr_TauntInfo;

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177058,
        XrefRangeEnd = 177071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ApproStorer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApproStorer>.NativeClassPtr))
    {
        IntPtr exc;
        // The native parameterless constructor runs on the object just allocated by the chained
        // this(...) call. A native exception comes back through exc and is rethrown as managed by
        // RaiseExceptionIfNecessary.
        var num = IL2CPP.il2cpp_runtime_invoke(ApproStorer.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method handles resolved from metadata tokens in the static constructor; the _ctor handle is
    /// the one the public constructor invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_BattleModel_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetHighestApproRoleId_Public_Boolean_BattleModel_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ApproStorer()
    {
        // The class pointer must be stored and the native class initialised first, because every
        // field and method lookup below takes NativeClassPtr as its input.
        Il2CppClassPointerStore<ApproStorer>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", nameof(ApproStorer));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApproStorer>.NativeClassPtr);
        ApproStorer.NativeFieldInfoPtr_ApproTable = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ApproStorer>.NativeClassPtr,
            "ApproTable");
        ApproStorer.NativeFieldInfoPtr_TauntInfo = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ApproStorer>.NativeClassPtr,
            "TauntInfo");
        ApproStorer.NativeMethodInfoPtr_Update_Public_Void_BattleModel_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ApproStorer>.NativeClassPtr,
            100674517);
        ApproStorer.NativeMethodInfoPtr_TryGetHighestApproRoleId_Public_Boolean_BattleModel_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ApproStorer>.NativeClassPtr,
            100674518);
        ApproStorer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ApproStorer>.NativeClassPtr,
            100674519);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains here after il2cpp_object_new.
    /// </summary>
    public ApproStorer(IntPtr pointer)
        : base(pointer)
    {
    }
}
