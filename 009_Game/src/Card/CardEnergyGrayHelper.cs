/*
 * Exposes a native Unity component, class CardEnergyGrayHelper in Game.dll, to managed code. It
 * covers the component's object references (card prefab, energy background image, text label, gray
 * material, animation controller), two colors, a float energy value, its lifecycle methods and its
 * handler methods. The static constructor resolves the class pointer and then every field and
 * method handle, so it has to finish before any accessor or call can work. Field accessors add
 * runtime field offsets to the live object pointer. The methods forward to the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Threading.Tasks;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Game.Card;

/// <summary>
/// Derives from MonoBehaviour, so instances are components on GameObjects. The IntPtr constructor
/// wraps a component that already exists natively.
/// </summary>
public class CardEnergyGrayHelper : MonoBehaviour
{
    /// <summary>
    /// These handles are filled once in the static constructor and shared by all instances. Each
    /// field handle is turned into a byte offset again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__prefab;
    private static readonly IntPtr NativeFieldInfoPtr__energyBG;
    private static readonly IntPtr NativeFieldInfoPtr__enery;
    private static readonly IntPtr NativeFieldInfoPtr__grayMaterial;
    private static readonly IntPtr NativeFieldInfoPtr__normalColor;
    private static readonly IntPtr NativeFieldInfoPtr__notEnoughEnergyColor;
    private static readonly IntPtr NativeFieldInfoPtr__zeroEnergyController;
    private static readonly IntPtr NativeFieldInfoPtr__currentEnergy;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGetNotifyEnergyEv_Private_Task_NotifyCardEnergyEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_CardChangeCost_Private_Task_CardChangeCostEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CardEnergyGrayHelper()
    {
        // The class is found by assembly, namespace and class name. il2cpp_runtime_class_init then
        // runs the native class's static initialisation before any handle is fetched from it.
        Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardEnergyGrayHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr);
        NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, "_prefab");
        NativeFieldInfoPtr__energyBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, "_energyBG");
        NativeFieldInfoPtr__enery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, "_enery");
        NativeFieldInfoPtr__grayMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, "_grayMaterial");
        NativeFieldInfoPtr__normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, "_normalColor");
        NativeFieldInfoPtr__notEnoughEnergyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, "_notEnoughEnergyColor");
        NativeFieldInfoPtr__zeroEnergyController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, "_zeroEnergyController");
        NativeFieldInfoPtr__currentEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, "_currentEnergy");
        // Methods are looked up by token instead of by name, so each handle is bound to one exact
        // native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, 100669550);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, 100669551);
        NativeMethodInfoPtr_Register_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, 100669552);
        NativeMethodInfoPtr_Unregister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, 100669553);
        NativeMethodInfoPtr_Notify_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, 100669554);
        NativeMethodInfoPtr_OnGetNotifyEnergyEv_Private_Task_NotifyCardEnergyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, 100669555);
        NativeMethodInfoPtr_CardChangeCost_Private_Task_CardChangeCostEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, 100669556);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr, 100669557);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here.
    /// </summary>
    public CardEnergyGrayHelper(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CardPrefab _prefab
    {
        get
        {
            // The offset is queried on each access instead of being cached. The slot holds a
            // native object reference, and zero becomes null.
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab);
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CardPrefab>(__result);
        }
        set
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writing through il2cpp_gc_wbarrier_set_field keeps the native garbage collector
            // aware of the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, __value);
        }
    }
    public unsafe UnityEngine.UI.Image _energyBG
    {
        get
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyBG);
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
        }
        set
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyBG);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, __value);
        }
    }
    /// <summary>
    /// _enery is the field's native name as spelled, and the lookup string in the static
    /// constructor has to match it exactly.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _enery
    {
        get
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enery);
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
        }
        set
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enery);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, __value);
        }
    }
    public unsafe UnityEngine.Material _grayMaterial
    {
        get
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grayMaterial);
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(__result);
        }
        set
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grayMaterial);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, __value);
        }
    }
    public unsafe UnityEngine.Color _normalColor
    {
        get
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalColor);
            // Color is a value type stored inline in the object, so it is copied straight out of
            // memory with no pool lookup.
            return *(UnityEngine.Color*)__pointer;
        }
        set
        {
            // Overwrites the inline struct in place. No write barrier is used because no object
            // reference is stored.
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalColor);
            *(UnityEngine.Color*)__pointer = value;
        }
    }
    public unsafe UnityEngine.Color _notEnoughEnergyColor
    {
        get
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notEnoughEnergyColor);
            return *(UnityEngine.Color*)__pointer;
        }
        set
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notEnoughEnergyColor);
            *(UnityEngine.Color*)__pointer = value;
        }
    }
    public unsafe ZeroEnergyAnimationController _zeroEnergyController
    {
        get
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zeroEnergyController);
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZeroEnergyAnimationController>(__result);
        }
        set
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zeroEnergyController);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, __value);
        }
    }
    public unsafe float _currentEnergy
    {
        get
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEnergy);
            // Reads the float directly from the object's memory, and the setter writes it the same
            // way, so neither side makes a runtime call.
            return *(float*)__pointer;
        }
        set
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEnergy);
            *(float*)__pointer = value;
        }
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardEnergyGrayHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardEnergyGrayHelper>.NativeClassPtr))
    {
        IntPtr exc;
        // The argument array is null because the native parameterless constructor takes no
        // parameters. The object was already allocated by il2cpp_object_new in the chained
        // constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115193, XrefRangeEnd = 115200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exc;
        // Runs the native Awake on this component with no arguments. Unity also calls Awake itself
        // as part of a MonoBehaviour's lifecycle.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115200, XrefRangeEnd = 115232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr exc;
        // Forwards to the native OnDestroy in the same way. Unity calls this when the component or
        // its GameObject is destroyed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 115266, RefRangeEnd = 115267, XrefRangeStart = 115232, XrefRangeEnd = 115266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register()
    {
        IntPtr exc;
        // Forwards to the native Register with no arguments. An exception raised natively comes
        // out of this call through RaiseExceptionIfNecessary.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 115299, RefRangeEnd = 115301, XrefRangeStart = 115267, XrefRangeEnd = 115299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unregister()
    {
        IntPtr exc;
        // Same forwarding pattern as Register. This wrapper changes no managed state; any effect
        // happens on the native object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115311, XrefRangeEnd = 115319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task OnGetNotifyEnergyEv(NotifyCardEnergyEvent ev)
    {
        var __thisPtr = Pointer;
        // A one-slot stack array holds the event's native pointer. That memory is freed when the
        // method returns, and the call is synchronous, so the pointer is not read after that.
        IntPtr* __params = stackalloc IntPtr[1];
        *__params = IL2CPP.Il2CppObjectBaseToPtr(ev);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetNotifyEnergyEv_Private_Task_NotifyCardEnergyEvent_0, __thisPtr, (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret;
        // The native Task comes back wrapped for managed use. A zero return gives null rather than
        // a completed task, so a caller that awaits the result has to handle null.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115319, XrefRangeEnd = 115332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task CardChangeCost(CardChangeCostEvent ev)
    {
        var __thisPtr = Pointer;
        IntPtr* __params = stackalloc IntPtr[1];
        *__params = IL2CPP.Il2CppObjectBaseToPtr(ev);
        IntPtr exc;
        // Same invocation as OnGetNotifyEnergyEv, but it uses its own method handle and passes a
        // CardChangeCostEvent as the single argument.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardChangeCost_Private_Task_CardChangeCostEvent_0, __thisPtr, (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret;
        // As above, the native Task is wrapped, or null is returned when the runtime gives back no
        // object.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }
}
