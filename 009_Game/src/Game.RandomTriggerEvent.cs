/*
 * Exposes the native runtime class Game.RandomTriggerEvent to managed code as a proxy object that
 * holds only a pointer to the native instance. The static constructor resolves the native class,
 * its field descriptors (looked up by name) and its method descriptors (looked up by metadata
 * token) once, and stores them in the static handles below. Public properties and methods marshal
 * their arguments into a pointer array and run the native code through il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox or wrap the result. The underscore-named properties
 * skip the native accessors and read or write the object's memory at runtime-reported field
 * offsets. A nested proxy wraps a companion native class that carries one int field and one
 * predicate taking a RecruitRole.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystemType = Il2CppSystem.Type;

namespace Game;

public class RandomTriggerEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native descriptor of the MainId backing field; it stays zero until the static
    /// constructor fills it, and it is used only to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MainId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SubId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BigMapPoint_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__HeroSitKeys_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsPrePlayed_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__KeepPeriod_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EndTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Actors_k__BackingField;

    /// <summary>
    /// Handle to the native PlayId getter; this and the other method handles are passed to
    /// il2cpp_runtime_invoke as the method to run on the target object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlayId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MainId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MainId_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SubId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SubId_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BigMapPoint_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BigMapPoint_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_HeroSitKeys_Public_Virtual_Final_New_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_HeroSitKeys_Public_Virtual_Final_New_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPrePlayed_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsPrePlayed_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_KeepPeriod_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_KeepPeriod_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EndTime_Public_get_GameDate_0;

    private static readonly nint NativeMethodInfoPtr_set_EndTime_Public_set_Void_GameDate_0;

    private static readonly nint NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0;

    private static readonly nint NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Dictionary_2_Int32_RecruitRole_List_1_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HasRole_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetPrePlay_Public_RandomTriggerEvent_GameDate_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// Runs once, before the first use of any static member or instance, so every handle is filled
    /// in before the wrappers below touch it.
    /// </summary>
    static RandomTriggerEvent()
    {
        // Looks the class up by assembly, namespace and name; every later lookup in this
        // constructor and in the nested proxy depends on this pointer.
        Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "RandomTriggerEvent");
        // Makes the runtime run the native class's static initialization before any native member
        // is used through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr);
        // Field names follow the C# auto-property pattern, so each of these descriptors is the
        // hidden storage behind the same-named native property.
        NativeFieldInfoPtr__MainId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, "<MainId>k__BackingField");
        NativeFieldInfoPtr__SubId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, "<SubId>k__BackingField");
        NativeFieldInfoPtr__BigMapPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, "<BigMapPoint>k__BackingField");
        NativeFieldInfoPtr__HeroSitKeys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, "<HeroSitKeys>k__BackingField");
        NativeFieldInfoPtr__IsPrePlayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, "<IsPrePlayed>k__BackingField");
        NativeFieldInfoPtr__KeepPeriod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, "<KeepPeriod>k__BackingField");
        NativeFieldInfoPtr__EndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, "<EndTime>k__BackingField");
        NativeFieldInfoPtr__Actors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, "<Actors>k__BackingField");
        // Methods are found by metadata token rather than name, so these fixed numbers must
        // correspond to the Game.dll that is actually loaded.
        NativeMethodInfoPtr_get_PlayId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_get_MainId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr_set_MainId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664457);
        NativeMethodInfoPtr_get_SubId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664458);
        NativeMethodInfoPtr_set_SubId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664459);
        NativeMethodInfoPtr_get_BigMapPoint_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664460);
        NativeMethodInfoPtr_set_BigMapPoint_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664461);
        NativeMethodInfoPtr_get_HeroSitKeys_Public_Virtual_Final_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664462);
        NativeMethodInfoPtr_set_HeroSitKeys_Public_Virtual_Final_New_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664463);
        NativeMethodInfoPtr_get_IsPrePlayed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664464);
        NativeMethodInfoPtr_set_IsPrePlayed_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664465);
        NativeMethodInfoPtr_get_KeepPeriod_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664466);
        NativeMethodInfoPtr_set_KeepPeriod_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664467);
        NativeMethodInfoPtr_get_EndTime_Public_get_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664468);
        NativeMethodInfoPtr_set_EndTime_Public_set_Void_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664470);
        NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664472);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Dictionary_2_Int32_RecruitRole_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664473);
        NativeMethodInfoPtr_HasRole_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664474);
        NativeMethodInfoPtr_SetPrePlay_Public_RandomTriggerEvent_GameDate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664475);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664476);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, 100664477);
    }

    /// <summary>
    /// Read-only in the proxy and with no backing field resolved, so this value can only come from
    /// running the native getter.
    /// </summary>
    public unsafe virtual int PlayId
    {
        [CallerCount(0)]
        get
        {
            // Throws if this proxy holds a null native pointer; the result is discarded, and the
            // pointer is fetched again as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The null argument pointer means no parameters; exc receives a native exception
            // object, or stays zero if none is thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception into a managed throw before the result is used, so the
            // unbox below never runs after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the int boxed as a native object; unboxing gives a pointer to its
            // raw 4 bytes, which are read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read through the native getter; _MainId_k__BackingField below reaches the same storage
    /// directly.
    /// </summary>
    public unsafe virtual int MainId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as MainId: a native call, then the boxed int is unboxed.
    /// </summary>
    public unsafe virtual int SubId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox pattern as MainId.
    /// </summary>
    public unsafe virtual int BigMapPoint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigMapPoint_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reference-typed property: the getter returns a managed proxy over the native list, or null,
    /// and the setter passes a native object pointer.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.List<int> HeroSitKeys
    {
        [CachedScanResults(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroSitKeys_Public_Virtual_Final_New_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native property returned null; otherwise the pointer is
            // handed to the object pool to get a managed List<int> proxy for it.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }
        [CachedScanResults(RefRangeStart = 34747, RefRangeEnd = 34756, XrefRangeStart = 34747, XrefRangeEnd = 34756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; a single stack
            // slot holds the one argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeroSitKeys_Public_Virtual_Final_New_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Unboxing reads the native bool's storage as a managed bool.
    /// </summary>
    public unsafe virtual bool IsPrePlayed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPrePlayed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Resolved without the virtual flags the other accessors carry, but it is invoked in the same
    /// direct way.
    /// </summary>
    public unsafe int KeepPeriod
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeepPeriod_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The boxed GameDate is unboxed and copied by value as raw bytes, so the managed GameDate must
    /// share the native layout.
    /// </summary>
    public unsafe GameDate EndTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTime_Public_get_GameDate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GameDate*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Maps int keys to Battle.RecruitRole proxies; the getter wraps the native dictionary, and
    /// null stays null.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<int, Battle.RecruitRole> Actors
    {
        [CachedScanResults(RefRangeStart = 34756, RefRangeEnd = 34757, XrefRangeStart = 34756, XrefRangeEnd = 34757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Battle.RecruitRole>>(intPtr) : null;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the dictionary's native pointer (zero for null) as the setter's single
            // argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates an uninitialized native object, binds this proxy to it through the pointer
    /// constructor, then runs the native parameterless constructor so the object's initialization
    /// happens on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2964)]
    public unsafe RandomTriggerEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Without this call the native fields would stay at the allocator's zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34801, XrefRangeEnd = 34803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // il2cpp_object_get_virtual_method looks up the slot on the object's actual class before
        // the call; invoking the base handle directly would skip overrides.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed the same way as the other value returns.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running any native constructor; the
    /// object pool and the allocating constructor both create proxies this way.
    /// </summary>
    public RandomTriggerEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the address is the object's base pointer plus the offset the runtime
    /// reports for the field. For example, with an offset of 0x10, the int is the 4 bytes starting
    /// 16 bytes past the object's start. No native accessor runs.
    /// </summary>
    public unsafe int _MainId_k__BackingField
    {
        get
        {
            // The offset is asked of the runtime on every access instead of being cached in the
            // proxy.
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainId_k__BackingField))).ToPointer();
        }
        set
        {
            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainId_k__BackingField))).ToPointer() = value;
        }
    }

    public unsafe int _SubId_k__BackingField
    {
        get
        {
            // Same offset arithmetic as _MainId_k__BackingField, applied to the SubId field.
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubId_k__BackingField))).ToPointer();
        }
        set
        {
            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubId_k__BackingField))).ToPointer() = value;
        }
    }

    public unsafe int _BigMapPoint_k__BackingField
    {
        get
        {
            // Same offset arithmetic, reading the BigMapPoint int.
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigMapPoint_k__BackingField))).ToPointer();
        }
        set
        {
            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigMapPoint_k__BackingField))).ToPointer() = value;
        }
    }

    /// <summary>
    /// The field holds a native object pointer, so reading it wraps the pointer and writing it must
    /// go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _HeroSitKeys_k__BackingField
    {
        get
        {
            // Reads the pointer-sized field value, which is the native list's address or zero.
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeroSitKeys_k__BackingField))).ToPointer();
            // Zero maps to null; any other value is wrapped through the object pool.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the runtime's write barrier so the garbage collector
            // records the new reference; a raw pointer store would bypass that bookkeeping. A null
            // value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeroSitKeys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IsPrePlayed_k__BackingField
    {
        get
        {
            // The bool is read directly from its offset.
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrePlayed_k__BackingField))).ToPointer();
        }
        set
        {
            *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrePlayed_k__BackingField))).ToPointer() = value;
        }
    }

    public unsafe int _KeepPeriod_k__BackingField
    {
        get
        {
            // Same offset arithmetic, reading the KeepPeriod int.
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepPeriod_k__BackingField))).ToPointer();
        }
        set
        {
            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepPeriod_k__BackingField))).ToPointer() = value;
        }
    }

    public unsafe GameDate _EndTime_k__BackingField
    {
        get
        {
            // Copies the whole GameDate struct out of the object, which relies on the managed and
            // native layouts matching byte for byte.
            return *(GameDate*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime_k__BackingField))).ToPointer();
        }
        set
        {
            *(GameDate*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime_k__BackingField))).ToPointer() = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Battle.RecruitRole> _Actors_k__BackingField
    {
        get
        {
            // Reads the dictionary's native address, or zero when the field is unset.
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actors_k__BackingField))).ToPointer();
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Battle.RecruitRole>>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as _HeroSitKeys_k__BackingField, so the garbage collector
            // tracks the new dictionary reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native companion class that holds one int field and a predicate over
    /// Battle.RecruitRole; it is built the same way as the outer proxy.
    /// </summary>
    [ObfuscatedName("Game.RandomTriggerEvent+<>c__DisplayClass36_0")]
    public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor of the native roleIdentifyKey field, used only for offset lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_roleIdentifyKey;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__HasRole_b__0_Internal_Boolean_RecruitRole_0;

        /// <summary>
        /// Runs once before the nested proxy is first used, mirroring the outer static constructor.
        /// </summary>
        static __c__DisplayClass36_0()
        {
            // Found as a nested type of the outer native class, so the outer class pointer must
            // already be resolved for this lookup to work.
            Il2CppClassPointerStore<RandomTriggerEvent.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomTriggerEvent>.NativeClassPtr, "<>c__DisplayClass36_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomTriggerEvent.__c__DisplayClass36_0>.NativeClassPtr);
            NativeFieldInfoPtr_roleIdentifyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTriggerEvent.__c__DisplayClass36_0>.NativeClassPtr, "roleIdentifyKey");
            // Tokens for the nested class's constructor and predicate, which must correspond to
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent.__c__DisplayClass36_0>.NativeClassPtr, 100664478);
            NativeMethodInfoPtr__HasRole_b__0_Internal_Boolean_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTriggerEvent.__c__DisplayClass36_0>.NativeClassPtr, 100664479);
        }

        /// <summary>
        /// Allocates the native object, binds the proxy, then runs the native constructor, in the
        /// same order as the outer parameterless constructor.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass36_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomTriggerEvent.__c__DisplayClass36_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool _HasRole_b__0(Battle.RecruitRole r)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasRole_b__0_Internal_Boolean_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the predicate's boolean answer after any native exception has been rethrown.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }


        /// <summary>
        /// Binds to an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass36_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct read and write of the int at the field's runtime offset, with no native accessor
        /// involved.
        /// </summary>
        public unsafe int roleIdentifyKey
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleIdentifyKey))).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleIdentifyKey))).ToPointer() = value;
            }
        }
    }
}
