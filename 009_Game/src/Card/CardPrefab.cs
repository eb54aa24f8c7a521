/*
 * Wraps a card view component whose logic runs inside the IL2CPP runtime, so each managed call is
 * forwarded to a native method through il2cpp_runtime_invoke. Every call passes this wrapper's
 * native object pointer and an argument array, which is null for parameterless methods and a
 * one-slot stack buffer otherwise. Native exceptions come back through an out pointer and are
 * rethrown before any result is used. Methods that return Il2CppSystem tasks turn a zero pointer
 * into null and otherwise hand back a wrapper from Il2CppObjectPool. The three properties read and
 * write fields of the native object in place at offsets obtained from the runtime, and stores go
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game.Card;

public partial class CardPrefab : MonoBehaviour
{
    /// <summary>
    /// Runs the native UnregisterChangeCardImage on this card; it takes no arguments and returns
    /// nothing, so the only thing that can reach the caller is a rethrown native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 115892, RefRangeEnd = 115894, XrefRangeStart = 115875, XrefRangeEnd = 115892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterChangeCardImage()
    {
        // The converted pointer is discarded; the call is kept as an early check that throws when
        // this wrapper has no native object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        // A null argument array is passed because the native method declares no parameters.
        nint* intPtr = null;
        // The out value receives the native exception object pointer, which stays zero when the
        // call completes normally.
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterChangeCardImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptrRef);
        // A nonzero exception pointer is turned into a managed exception and thrown here, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
    }

    /// <summary>
    /// Starts the native ResetImage and returns its task; the returned object is an Il2CppSystem
    /// task, a different type from System.Threading.Tasks.Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 115894, RefRangeEnd = 115895, XrefRangeStart = 115894, XrefRangeEnd = 115894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task ResetImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        nint* intPtr = null;
        // On success the invoke result is the native task object pointer.
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetImage_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptrRef);
        // The exception check has to come before the result is wrapped, because after a native
        // throw the returned pointer does not hold a usable task.
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
        nint nativeIntPtr = ptrNotNull;
        Il2CppSystem.Threading.Tasks.Task result;
        // A zero pointer means the native method returned null, so no wrapper is built for address
        // zero.
        if (ptrNotNull == 0)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies the managed wrapper that stands for the native task at
            // this address.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeIntPtr);
        }

        return result;
    }

    /// <summary>
    /// Starts the native PlayChangeEffect and returns its task, following the same invoke,
    /// exception and wrap path as ResetImage.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115895, XrefRangeEnd = 115905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task PlayChangeEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        nint* intPtr = null;
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayChangeEffect_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
        nint nativeIntPtr = ptrNotNull;
        Il2CppSystem.Threading.Tasks.Task result;
        // If the native method returns no task, the pointer is 0 and the caller receives null, so
        // code that waits on the result must check for null first.
        if (ptrNotNull == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeIntPtr);
        }

        return result;
    }

    /// <summary>
    /// Starts the native PlayUpgradeEffect with no arguments and returns the resulting task, or
    /// null when the native side returns none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 115915, RefRangeEnd = 115916, XrefRangeStart = 115905, XrefRangeEnd = 115915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task PlayUpgradeEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        nint* intPtr = null;
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayUpgradeEffect_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptrRef);
        // A native exception is raised here, synchronously, rather than being stored in a task.
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
        nint nativeIntPtr = ptrNotNull;
        Il2CppSystem.Threading.Tasks.Task result;
        if (ptrNotNull == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeIntPtr);
        }

        return result;
    }

    /// <summary>
    /// Invokes the native OnEnable body directly; a call made from here is separate from the calls
    /// Unity makes when the component is enabled.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115916, XrefRangeEnd = 115948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        nint* intPtr = null;
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
    }

    /// <summary>
    /// Invokes the native OnDisable body with no arguments; native exceptions surface as managed
    /// exceptions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115948, XrefRangeEnd = 116007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        nint* intPtr = null;
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
    }

    /// <summary>
    /// Invokes the native OnDestroy body; the wrapper itself is not released by this call, and it
    /// still refers to the same native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116007, XrefRangeEnd = 116013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        nint* intPtr = null;
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
    }

    /// <summary>
    /// Passes cardData to the native SetContentText, which returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116020, RefRangeEnd = 116022, XrefRangeStart = 116013, XrefRangeEnd = 116020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetContentText(CardData cardData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        // One pointer-sized slot holds the single argument; for a reference-type parameter the
        // slot holds the object pointer itself.
        var intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(cardData);
        // The argument array is the one-slot buffer, cast to the void** shape that
        // il2cpp_runtime_invoke expects.
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContentText_Private_Void_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrStack, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
    }

    /// <summary>
    /// Passes cardData to the native SetName; like SetContentText, it returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116038, RefRangeEnd = 116040, XrefRangeStart = 116022, XrefRangeEnd = 116038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetName(CardData cardData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        // The stack buffer lives until this method returns, which covers the whole synchronous
        // invoke.
        var intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(cardData);
        // Il2CppObjectBaseToPtr, the non-throwing conversion, filled the slot, so a null cardData
        // reaches the native method as a zero pointer instead of failing here.
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Private_Void_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrStack, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
    }

    /// <summary>
    /// Starts the native LoadFrame for cardData and returns its task, or null when the native side
    /// returns none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116040, XrefRangeEnd = 116051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadFrame(CardData cardData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        var intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(cardData);
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFrame_Private_Task_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrStack, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
        nint nativeIntPtr = ptrNotNull;
        Il2CppSystem.Threading.Tasks.Task result;
        // Same null mapping as the parameterless task methods: a zero return yields null, and
        // anything else is wrapped.
        if (ptrNotNull == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeIntPtr);
        }

        return result;
    }

    /// <summary>
    /// Starts the native LoadInnerFrame for cardData, with one argument slot and a task result
    /// handled as in LoadFrame.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116051, XrefRangeEnd = 116062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadInnerFrame(CardData cardData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        var intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(cardData);
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInnerFrame_Private_Task_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrStack, out ptrRef);
        // Rethrown before the result pointer is read, so a failed load never returns a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
        nint nativeIntPtr = ptrNotNull;
        Il2CppSystem.Threading.Tasks.Task result;
        if (ptrNotNull == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeIntPtr);
        }

        return result;
    }

    /// <summary>
    /// Starts the native LoadRing for cardData and returns its task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116062, XrefRangeEnd = 116073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadRing(CardData cardData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        var intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(cardData);
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRing_Private_Task_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrStack, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
        nint nativeIntPtr = ptrNotNull;
        Il2CppSystem.Threading.Tasks.Task result;
        // A null result here means the native method produced no task, not that the load failed;
        // failures arrive as exceptions.
        if (ptrNotNull == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeIntPtr);
        }

        return result;
    }

    /// <summary>
    /// Starts the native LoadImage for cardData and returns its task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116084, RefRangeEnd = 116086, XrefRangeStart = 116073, XrefRangeEnd = 116084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadImage(CardData cardData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        var intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(cardData);
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImage_Private_Task_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrStack, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
        nint nativeIntPtr = ptrNotNull;
        Il2CppSystem.Threading.Tasks.Task result;
        if (ptrNotNull == 0)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies the managed wrapper for the returned task pointer.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeIntPtr);
        }

        return result;
    }

    /// <summary>
    /// Starts the native LoadBlessing for cardData and returns its task; the argument is passed the
    /// same way as in the other Load methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116086, XrefRangeEnd = 116097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadBlessing(CardData cardData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        var intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(cardData);
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBlessing_Private_Task_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrStack, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
        nint nativeIntPtr = ptrNotNull;
        Il2CppSystem.Threading.Tasks.Task result;
        if (ptrNotNull == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeIntPtr);
        }

        return result;
    }

    /// <summary>
    /// Forwards a CardChangeImageEvent to the native handler and returns the handler's task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116097, XrefRangeEnd = 116108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task CardChangeImage(CardChangeImageEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        var intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(ev);
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardChangeImage_Private_Task_CardChangeImageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrStack, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
        nint nativeIntPtr = ptrNotNull;
        Il2CppSystem.Threading.Tasks.Task result;
        if (ptrNotNull == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeIntPtr);
        }

        return result;
    }

    /// <summary>
    /// Forwards a CardChangeCostEvent to the native handler and returns its task, or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116108, XrefRangeEnd = 116120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task CardChangeCost(CardChangeCostEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        var intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The native method is chosen by the NativeMethodInfoPtr value named for this event type,
        // so each handler pairs with its own native signature.
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardChangeCost_Private_Task_CardChangeCostEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrStack, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
        nint nativeIntPtr = ptrNotNull;
        Il2CppSystem.Threading.Tasks.Task result;
        if (ptrNotNull == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeIntPtr);
        }

        return result;
    }

    /// <summary>
    /// Forwards a NotifyCardEnergyEvent to the native OnGetNotifyEnergyEv and returns its task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116120, XrefRangeEnd = 116133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task OnGetNotifyEnergyEv(NotifyCardEnergyEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        var intPtrStack = stackalloc nint[1];
        *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(ev);
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetNotifyEnergyEv_Private_Task_NotifyCardEnergyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrStack, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
        nint nativeIntPtr = ptrNotNull;
        Il2CppSystem.Threading.Tasks.Task result;
        // A zero result maps to null, as with the other handlers.
        if (ptrNotNull == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(nativeIntPtr);
        }

        return result;
    }

    /// <summary>
    /// Invokes the native ClearAllCachedName with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116133, XrefRangeEnd = 116143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearAllCachedName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptrRef;
        nint* intPtr = null;
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllCachedName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
    }

    /// <summary>
    /// Creates a new native object of this class, then runs its native parameterless constructor on
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116143, XrefRangeEnd = 116176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CardPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardPrefab>
        .NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the object with
        // il2cpp_object_new and bound it to this wrapper, so the invoke below has a valid instance
        // to run on.
        nint ptrRef;
        nint* intPtr = null;
        // Without this invoke the object would exist only as freshly allocated memory, and the
        // native constructor body would never run.
        nint ptrNotNull = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptrRef);
        Il2CppException.RaiseExceptionIfNecessary(ptrRef);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; the caller supplies a
    /// pointer to an object that has already been constructed.
    /// </summary>
    public CardPrefab(nint pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the native CardData backing field in place, so reads and writes act on the
    /// native object directly.
    /// </summary>
    public unsafe CardData _CardData_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported offset; for
            // example, an object at 0x1000 with a field offset of 0x18 gives the slot at 0x1018.
            nint pointerRef = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardData_k__BackingField));
            nint pointer = *(nint*) pointerRef;
            CardData result;
            // A zero slot means the field is unset, so null is returned rather than a wrapper
            // around address zero.
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardData>(pointer);
            }

            return result;
        }
        set
        {
            nint intPtrRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
            // garbage collector records the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrRef, (nint)((byte*) intPtrRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native object's name text component field at its runtime offset, like
    /// the CardData property.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _nameText
    {
        get
        {
            nint pointerRef = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText));
            nint pointer = *(nint*) pointerRef;
            TMPro.TextMeshProUGUI result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                // A nonzero slot is wrapped through Il2CppObjectPool.Get as TMPro.TextMeshProUGUI.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
            }

            return result;
        }
        set
        {
            nint intPtrRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field, because Il2CppObjectBaseToPtr gives zero for
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrRef, (nint)((byte*) intPtrRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native object's content text component field, using the same offset
    /// read and barrier write as the other two properties.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _contentText
    {
        get
        {
            nint pointerRef = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentText));
            nint pointer = *(nint*) pointerRef;
            TMPro.TextMeshProUGUI result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
            }

            return result;
        }
        set
        {
            // The NotNull conversion throws when this wrapper has no native object, before any
            // address is computed from it.
            nint intPtrRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrRef, (nint)((byte*) intPtrRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
