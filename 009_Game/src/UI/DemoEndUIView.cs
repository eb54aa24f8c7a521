/*
 * Exposes the native Game.UI.DemoEndUIView object to managed code by forwarding every call and
 * field access into the IL2CPP runtime. The static constructor resolves the native class, finds
 * its three fields by name and its methods by metadata token, and every other member depends on
 * those cached handles. Methods go through il2cpp_runtime_invoke on this instance's native pointer
 * and rethrow any native exception. Properties read and write fields directly at their runtime
 * offsets. The nested type does the same for the value-type state machine behind WaitForClose,
 * unboxing itself before each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI;

/// <summary>
/// Each instance holds a pointer to a native object, carried by the base class; the members below
/// turn it into field addresses and call targets.
/// </summary>
public class DemoEndUIView : GameUIViewBase
{
    /// <summary>
    /// Field handle for _animator, set once by the static constructor and turned into a byte offset
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__animator;

    private static readonly IntPtr NativeFieldInfoPtr_HyperLinkCallback;

    /// <summary>
    /// Field handle for _tcs, which holds the TaskCompletionSource&lt;bool&gt; exposed by the
    /// property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tcs;

    /// <summary>
    /// Method handles: each is filled from a metadata token in the static constructor and passed as
    /// the target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WaitForClose_Public_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickClose_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickDiscord_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickSteam_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickQQ_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickQuestionnaire_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public parameterless C#
    /// constructor runs after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native WaitForClose on this object and returns the native Task it produced, wrapped
    /// for managed use, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87120, XrefRangeEnd = 87130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task WaitForClose()
    {
        // The result is discarded: the conversion only fails early when this wrapper has no native
        // object, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // There are no arguments, so the argument array is null; any native exception is written
        // to intPtr instead of propagating.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForClose_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a caller never gets the
        // return value of a call that threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer; a zero
        // pointer maps to null rather than to a wrapper around nothing.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
    }

    /// <summary>
    /// ClickClose and the four Click methods after it share one shape: check this, invoke the
    /// native method with no arguments, then rethrow. Their effects are whatever the native bodies
    /// do.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87130, XrefRangeEnd = 87133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87133, XrefRangeEnd = 87139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickDiscord()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickDiscord_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87139, XrefRangeEnd = 87145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickSteam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickSteam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87145, XrefRangeEnd = 87151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickQQ()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickQQ_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87151, XrefRangeEnd = 87170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickQuestionnaire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickQuestionnaire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it through the chained IntPtr
    /// constructor, and then the native parameterless constructor runs on it. Without that second
    /// step the object would miss its native constructor's initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoEndUIView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor, so the
    /// pointer must already refer to a DemoEndUIView instance.
    /// </summary>
    public DemoEndUIView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of this class is used, so every handle that the members read is set
    /// by then.
    /// </summary>
    static DemoEndUIView()
    {
        // Finds the native class by assembly, namespace and name. The nested state machine's
        // static constructor reads this same pointer to find its own class.
        Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DemoEndUIView");
        // Runs the native class's static initialization before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr_HyperLinkCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr, "HyperLinkCallback");
        NativeFieldInfoPtr__tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr, "_tcs");
        // Methods are looked up by metadata token rather than by name, so the C# method names play
        // no part in which native method runs.
        NativeMethodInfoPtr_WaitForClose_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr, 100667661);
        NativeMethodInfoPtr_ClickClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr, 100667662);
        NativeMethodInfoPtr_ClickDiscord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr, 100667663);
        NativeMethodInfoPtr_ClickSteam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr, 100667664);
        NativeMethodInfoPtr_ClickQQ_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr, 100667665);
        NativeMethodInfoPtr_ClickQuestionnaire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr, 100667666);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr, 100667667);
    }

    public unsafe Animator _animator
    {
        get
        {
            // Adds the field's runtime offset to the object's base address to get the address of
            // the _animator slot.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            // Reads the raw object reference held in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. Il2CppObjectBaseToPtr lets a null value store a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The Action&lt;string&gt; held in the native HyperLinkCallback field. Its accessors follow
    /// the same offset-read and barrier-write pattern as _animator, so assigning null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> HyperLinkCallback
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HyperLinkCallback));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HyperLinkCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The native TaskCompletionSource&lt;bool&gt; field. Reading it returns a wrapper over that
    /// same native object, so anything done through the wrapper acts on the instance the field
    /// holds.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> _tcs
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Value-type state machine that drives the native WaitForClose. Managed code sees it as a
    /// boxed native object: this wrapper's pointer refers to the box, and the struct's fields sit
    /// at runtime offsets inside it.
    /// </summary>
    [ObfuscatedName("Game.UI.DemoEndUIView+<WaitForClose>d__3")]
    public sealed class _WaitForClose_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the state number field, which MoveNext uses to pick where to resume.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the field holding the DemoEndUIView that WaitForClose was called on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the two awaiter fields: as their property types below show, one holds a
        /// TaskAwaiter&lt;bool&gt; and the other a plain TaskAwaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87065, XrefRangeEnd = 87116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // Instance methods of a value type expect a pointer to the raw struct data, so the box
            // is unboxed before the call. Passing the box itself would shift every field by the
            // object header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87116, XrefRangeEnd = 87120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // One-slot argument array on the stack that holds the native pointer of stateMachine.
            // A null stateMachine becomes a zero pointer rather than throwing.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
            IntPtr intPtr = default(IntPtr);
            // Unboxed for the same reason as in MoveNext, so the native method sees the struct
            // data and not the box header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without allocating anything.
        /// </summary>
        public _WaitForClose_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native state machine. No native constructor is
        /// invoked.
        /// </summary>
        public _WaitForClose_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoEndUIView._WaitForClose_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested class from the outer class pointer, so it relies on DemoEndUIView's
        /// static constructor having set that pointer first.
        /// </summary>
        static _WaitForClose_d__3()
        {
            Il2CppClassPointerStore<DemoEndUIView._WaitForClose_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DemoEndUIView>.NativeClassPtr, "<WaitForClose>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoEndUIView._WaitForClose_d__3>.NativeClassPtr);
            // The native field names keep their angle brackets and markers, which is why they
            // differ from the C# property names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEndUIView._WaitForClose_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEndUIView._WaitForClose_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEndUIView._WaitForClose_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEndUIView._WaitForClose_d__3>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEndUIView._WaitForClose_d__3>.NativeClassPtr, "<>u__2");
            // MoveNext and SetStateMachine are resolved against the nested class, not the outer
            // one.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndUIView._WaitForClose_d__3>.NativeClassPtr, 100667668);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndUIView._WaitForClose_d__3>.NativeClassPtr, 100667669);
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int in place inside the box. The setter writes straight to memory with
                // no barrier, because an int holds no reference.
                return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxes the builder stored at that offset into a new object and wraps it, so the
                // returned value is a separate copy and changes to it don't reach the state
                // machine. The property has no setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe DemoEndUIView __4__this
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DemoEndUIView>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A reference field, so the write goes through the garbage collector's write
                // barrier, as in the outer class's setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Read-only like the builder: each read returns a freshly boxed copy of the
                // TaskAwaiter<bool> field.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // Each read likewise returns a new boxed copy of the plain TaskAwaiter field, so
                // nothing written to the result reaches the state machine.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
