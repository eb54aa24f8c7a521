/*
 * Wraps a native battle action unit that holds a single Play flag and reads and writes that flag
 * directly in the native object's memory. The static constructor resolves the class, the flag's
 * field handle and the method handles. ExecuteInner forwards the model to the native override
 * through virtual dispatch.
 */
using System;
using Game;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle;

public class PressPauseButtonActionUnit : ActionUnitBase
{
    private static readonly nint NativeFieldInfoPtr_Play;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    public unsafe bool Play
    {
        get
        {
            // Uses base.Pointer with no null check, so the wrapper must hold a live native object;
            // the bool is read at the field's runtime offset.
            nint pointer = base.Pointer;
            return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Play));
        }
        set
        {
            // A bool holds no reference, so it is written straight into the object with no GC
            // write barrier.
            nint pointer = base.Pointer;
            *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Play)) = value;
        }
    }

    static PressPauseButtonActionUnit()
    {
        Il2CppClassPointerStore<PressPauseButtonActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PressPauseButtonActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressPauseButtonActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_Play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressPauseButtonActionUnit>.NativeClassPtr, "Play");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressPauseButtonActionUnit>.NativeClassPtr, 100670898);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressPauseButtonActionUnit>.NativeClassPtr, 100670899);
    }

    [CallerCount(15895)]
    [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var modelPtr = model?.Pointer ?? IntPtr.Zero;
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        args[0] = (void*)modelPtr;
        // Looks up the override on the native object's class, then invokes it with this object and
        // the model; a null model is passed as zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor.
    /// </summary>
    public PressPauseButtonActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }
}
