/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class pointer and two method handles by metadata token. The instance members then
 * forward each call through the IL2CPP runtime using those cached handles. The static setup
 * therefore has to finish before any call is made. The input logic runs natively, and this side
 * only marshals arguments, exceptions and results.
 */
using Game.Battle;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI;

public class BattleHandUIChargePositionInputHandler : BattleHandUIInputHandlerBase<ChargePositionComponent>
{
    private static readonly IntPtr NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_ChargePositionComponent_SkillInput_CancellationToken_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BattleHandUIChargePositionInputHandler()
    {
        Il2CppClassPointerStore<BattleHandUIChargePositionInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIChargePositionInputHandler");
        // Runs the native class's static initialization once its pointer is stored and before the
        // method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIChargePositionInputHandler>.NativeClassPtr);
        NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_ChargePositionComponent_SkillInput_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIChargePositionInputHandler>.NativeClassPtr, 100666178);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIChargePositionInputHandler>.NativeClassPtr, 100666179);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63093, XrefRangeEnd = 63112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2CppSystem.Threading.Tasks.Task WaitForInputInner(global::Game.Battle.BattleModel model, global::Game.Battle.ChargePositionComponent component, global::Game.Battle.SkillInput input, global::Il2CppSystem.Threading.CancellationToken cancelToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The four slots follow the native parameter order. Reference arguments pass as object
        // pointers and may be null. The cancellation token is a struct, so the pointer to its
        // unboxed data is passed instead, and a null token wrapper throws.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(input);
        args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancelToken));
        IntPtr exception;
        // Looks up the override for this object's runtime class, so a native subclass's version
        // runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_ChargePositionComponent_SkillInput_CancellationToken_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows any native exception as a managed one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
        // native task.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63112, XrefRangeEnd = 63115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleHandUIChargePositionInputHandler(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUIChargePositionInputHandler>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on it.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BattleHandUIChargePositionInputHandler(IntPtr pointer) : base(pointer)
    {
    }
}
