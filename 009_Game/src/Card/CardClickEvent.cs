/*
 * Wraps a native IL2CPP object of class CardClickEvent from Game.dll, so managed code can read and
 * write its CardData field and create new instances. The static constructor resolves the class,
 * field and constructor handles once. The property and the constructor then use those handles to
 * reach the native object's memory or to call into the runtime.
 */
using System;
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

public class CardClickEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_CardData;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CardData_0;

    static CardClickEvent()
    {
        // The class pointer must be resolved and initialised first, because the field and method
        // lookups below take it as their first argument.
        Il2CppClassPointerStore<CardClickEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardClickEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardClickEvent>.NativeClassPtr);
        NativeFieldInfoPtr_CardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardClickEvent>.NativeClassPtr, "CardData");
        NativeMethodInfoPtr__ctor_Public_Void_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardClickEvent>.NativeClassPtr, 100669558);
    }

    public CardClickEvent(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CardData CardData
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the field. A zero native reference is returned as null, not as a wrapper.
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardData);
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CardData>(__result);
        }
        set
        {
            var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardData);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through the GC write barrier so the native collector sees
            // it. A plain pointer write would bypass the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, __value);
        }
    }

    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardClickEvent(CardData cardData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardClickEvent>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. Here the native
        // constructor runs on that object with cardData as its one argument, and any native
        // exception is rethrown as a managed one.
        var __thisPtr = Pointer;
        IntPtr* __params = stackalloc IntPtr[1];
        *__params = IL2CPP.Il2CppObjectBaseToPtr(cardData);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CardData_0, __thisPtr, (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
