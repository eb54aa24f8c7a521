/*
 * Wraps a native IL2CPP object of class Game.UI.HeroListUIView so managed code can call its
 * methods and read or write its fields. The static constructor resolves the class pointer and the
 * field and method handles once, before any member is used. Each method passes the wrapper's
 * native pointer and a small argument array to il2cpp_runtime_invoke, turns any native exception
 * into a managed throw, and wraps a returned pointer through Il2CppObjectPool. Each property reads
 * or writes a native field slot at its runtime offset. The wrapper keeps no instance state of its
 * own, so every value lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace Game.UI;

/// <summary>
/// The pointer constructor passes through to GameUIViewBase, which binds this wrapper to a native
/// instance; every member below depends on that binding.
/// </summary>
public class HeroListUIView : GameUIViewBase
{
    /// <summary>
    /// The field handles are resolved by name in the static constructor and used only to look up
    /// each field's byte offset inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__poolParent;
    private static readonly IntPtr NativeFieldInfoPtr__contentParent;
    private static readonly IntPtr NativeFieldInfoPtr_ClickRoleCallback;
    private static readonly IntPtr NativeFieldInfoPtr_SetUpHeroListUIView;
    private static readonly IntPtr NativeFieldInfoPtr__items;
    private static readonly IntPtr NativeFieldInfoPtr__pool;
    /// <summary>
    /// The method handles are resolved by metadata token rather than by name, and each one is
    /// passed to il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Pool_Private_get_AddressableObjectPool_1_HeroListItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Task_List_1_Data_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClickRole_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_InnRoleTokenUpData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This runs once, before the first use of any member, so the handles are set before any call
    /// needs them.
    /// </summary>
    static HeroListUIView()
    {
        // Storing the class pointer in Il2CppClassPointerStore lets other interop code, including
        // the parameterless constructor, allocate and identify this class.
        Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroListUIView");
        // The native class's static initialisation runs before any field or method is looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr);
        NativeFieldInfoPtr__poolParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, "_poolParent");
        NativeFieldInfoPtr__contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, "_contentParent");
        NativeFieldInfoPtr_ClickRoleCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, "ClickRoleCallback");
        NativeFieldInfoPtr_SetUpHeroListUIView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, "SetUpHeroListUIView");
        NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, "_items");
        NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, "_pool");
        NativeMethodInfoPtr_get_Pool_Private_get_AddressableObjectPool_1_HeroListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, 100668277);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, 100668278);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, 100668279);
        NativeMethodInfoPtr_SetData_Public_Task_List_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, 100668280);
        NativeMethodInfoPtr_ClickRole_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, 100668281);
        NativeMethodInfoPtr_CloseUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, 100668282);
        NativeMethodInfoPtr_SetUp_Public_Task_InnRoleTokenUpData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, 100668283);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr, 100668284);
    }

    public unsafe Game.Tool.AddressableObjectPool<HeroListItem> Pool
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 96837, RefRangeEnd = 96839, XrefRangeStart = 96828, XrefRangeEnd = 96837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This first call only checks that the wrapper still has a native pointer, throwing if
            // it does not, and its result is discarded; the same check repeats inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so the argument array is null, and exc receives a
            // native exception pointer or zero.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pool_Private_get_AddressableObjectPool_1_HeroListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc is rethrown here as a managed Il2CppException, so a native failure
            // never returns a partial result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var pointer = intPtr;
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a wrapper for the
            // native pool object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<HeroListItem>>(pointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96839, XrefRangeEnd = 96856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96856, XrefRangeEnd = 96874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Task OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Unlike the other calls, this one resolves the method through
        // il2cpp_object_get_virtual_method on the instance's runtime class, so an override in a
        // native subclass runs instead of the base body.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pointer = intPtr;
        // The Task returned is the native runtime's type from the alias at the top of the file,
        // not System.Threading.Tasks.Task.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(pointer);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 96885, RefRangeEnd = 96887, XrefRangeStart = 96874, XrefRangeEnd = 96885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task SetData(Il2CppSystem.Collections.Generic.List<HeroListItem.Data> dataList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot stack array holds the single argument; Il2CppObjectBaseToPtr turns a null
        // dataList into a zero pointer, so null is handed to native code rather than rejected
        // here.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dataList);
        // The invoke receives a pointer to the argument slots, one slot per parameter in
        // declaration order.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Task_List_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pointer = intPtr2;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(pointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96887, XrefRangeEnd = 96897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CloseUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // CloseUI returns nothing, so only the exception check follows the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96897, XrefRangeEnd = 96905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task SetUp(InnRoleTokenUpData ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // As in SetData, a null ev becomes a zero pointer in the single argument slot.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Task_InnRoleTokenUpData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var pointer = intPtr2;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(pointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96905, XrefRangeEnd = 96913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HeroListUIView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroListUIView>.NativeClassPtr))
    {
        IntPtr exc;
        // Without this invoke the native instance would exist with its fields still unset by its
        // own constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps a native object that already exists and does not run the native constructor.
    /// </summary>
    public HeroListUIView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each field property adds the field's offset to the object's base address on every access;
    /// for example, with base B and offset 0x20 the slot read is at B+0x20.
    /// </summary>
    public unsafe Transform _poolParent
    {
        get
        {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent));
            // The slot holds a raw object reference, and zero maps to null on the next line.
            var pointer = *(IntPtr*)ptr;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform _contentParent
    {
        get
        {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentParent));
            var pointer = *(IntPtr*)ptr;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this property replaces the whole stored delegate reference, and reading it returns a
    /// wrapper over the same native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> ClickRoleCallback
    {
        get
        {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickRoleCallback));
            var pointer = *(IntPtr*)ptr;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickRoleCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter stores the new delegate reference in the slot with the same write barrier as the
    /// other fields.
    /// </summary>
    public unsafe Il2CppSystem.Action SetUpHeroListUIView
    {
        get
        {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetUpHeroListUIView));
            var pointer = *(IntPtr*)ptr;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetUpHeroListUIView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned list wraps the native list itself, not a copy, so adding or removing items
    /// changes what the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HeroListItem> _items
    {
        get
        {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
            var pointer = *(IntPtr*)ptr;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HeroListItem>>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading _pool reads the raw field slot directly, whereas Pool runs the native getter, so the
    /// two can differ if that getter does more than return this field.
    /// </summary>
    public unsafe Game.Tool.AddressableObjectPool<HeroListItem> _pool
    {
        get
        {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            var pointer = *(IntPtr*)ptr;
            // A zero slot yields null here, with no native getter code run.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<HeroListItem>>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the slot through the same write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
