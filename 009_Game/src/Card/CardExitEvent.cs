/*
 * Wraps a native IL2CPP card-exit event that stores a CardPrefab reference. A new instance is
 * built in two steps: first a native object of this class is allocated, then the native
 * constructor runs on it with the prefab. The Prefab property maps the stored pointer to and from
 * a managed wrapper. It relies on the field handle the static constructor caches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Game.Card;

public class CardExitEvent : Il2CppSystem.Object
{
    // NativeFieldInfoPtr_Prefab
    private static readonly IntPtr NativeFieldInfoPtr_Prefab;

    // NativeMethodInfoPtr__ctor_Public_Void_CardPrefab_0
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CardPrefab_0;

    static CardExitEvent()
    {
        Il2CppClassPointerStore<CardExitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardExitEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardExitEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardExitEvent>.NativeClassPtr, "Prefab");
        NativeMethodInfoPtr__ctor_Public_Void_CardPrefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardExitEvent>.NativeClassPtr, 100669560);
    }

    /// <summary>
    /// The chained constructor allocates the native object before this body runs. The body then
    /// invokes the native constructor on that object and rethrows any native exception as a managed
    /// one.
    /// </summary>
    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CardExitEvent(CardPrefab prefab) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardExitEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CardPrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public CardExitEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CardPrefab Prefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            CardPrefab result;
            // A stored zero pointer becomes null rather than a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CardPrefab>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier instead of a raw pointer write, so
            // the collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
