/*
 * Wraps a native IL2CPP warning view object so managed code can read and write its two fields and
 * call its ShowMessage method and constructor through the runtime. The static constructor resolves
 * the class pointer and the field and method handles once. Each property then adds a field offset
 * to this object's native pointer and reaches memory directly. Each method instead passes an
 * argument array to il2cpp_runtime_invoke. The nested class exposes the native async state machine
 * behind ShowMessage with the same pattern, but unboxes itself before each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace Game.UI;

public partial class WarningUIView : GameUIViewBase
{
    /// <summary>
    /// Native field handle for _text, set in the static constructor. Each access asks the runtime
    /// for its offset again rather than caching the number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__text;

    private static readonly IntPtr NativeFieldInfoPtr__showingTime;

    /// <summary>
    /// Method handles are found by metadata token instead of by name, so overloads cannot be
    /// confused. Both are set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Task_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TextMeshProUGUI _text
    {
        get
        {
            // Field address is the object's base pointer plus the field offset. For example, an
            // object at address A with the field at offset 24 gives the slot A+24.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text);
            // The slot holds a raw native reference, not the object itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference becomes null. Any other pointer is turned into a managed
            // TextMeshProUGUI wrapper through the interop object pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier instead of a plain pointer
            // write, so the native collector sees the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant, so null can be stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _showingTime
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showingTime);
            // A float is read straight from the field address. No wrapper or barrier is needed for
            // a value type.
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showingTime);
            *(float*)(void*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114861, XrefRangeEnd = 114872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task ShowMessage(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument, matching the native method's one string
        // parameter. The managed string is converted to a native string first.
        IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = (nint)IL2CPP.ManagedStringToIl2Cpp(message);
        // Native exceptions are returned through ex instead of being thrown across the boundary.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMessage_Public_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        // Turns a captured native exception into a managed throw before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // A zero return becomes null. Otherwise the native Task is wrapped, and it stays a native
        // Il2CppSystem task.
        return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, then
    /// invokes the native parameterless constructor so its own initialization runs on the new
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WarningUIView()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningUIView>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. Both the
    /// allocating constructor above and pool lookups rely on this.
    /// </summary>
    public WarningUIView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer must be set first because class initialization and
    /// every field and method lookup take it as input.
    /// </summary>
    static WarningUIView()
    {
        Il2CppClassPointerStore<WarningUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "WarningUIView");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningUIView>.NativeClassPtr);
        NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningUIView>.NativeClassPtr, "_text");
        NativeFieldInfoPtr__showingTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningUIView>.NativeClassPtr, "_showingTime");
        NativeMethodInfoPtr_ShowMessage_Public_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningUIView>.NativeClassPtr, 100669520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningUIView>.NativeClassPtr, 100669521);
    }

    [ObfuscatedName("Game.UI.WarningUIView+<ShowMessage>d__2")]
    public sealed class _ShowMessage_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's state counter, task builder, owning view, captured
        /// message and pending awaiter. All are set in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_message;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The builder is a value stored inline in the state machine. The getter boxes the bytes at
        /// the field's address into a new wrapper, and no setter is exposed.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The owning view is a reference field, so it uses the same null check, pool lookup and
        /// write-barrier store as _text.
        /// </summary>
        public unsafe WarningUIView __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarningUIView>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read converts the native string to a new managed string. Each write converts the
        /// value to a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string message
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The awaiter is also an inline value, read by boxing the field's bytes like the builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114842, XrefRangeEnd = 114857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = null;
            // The state machine is a value type, so the invoke receives the unboxed data pointer
            // instead of the boxed object. The native method works on the value's fields in place.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114857, XrefRangeEnd = 114861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc nint[1];
            *ptr2 = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed-receiver rule as MoveNext. The single argument slot holds the native
            // pointer of stateMachine.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public _ShowMessage_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the state machine's class and wraps it. No native
        /// constructor is invoked.
        /// </summary>
        public _ShowMessage_d__2()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.WarningUIView._ShowMessage_d__2>.NativeClassPtr))
        {
        }

        static _ShowMessage_d__2()
        {
            // The nested class is found by name inside the outer class pointer, so it depends on
            // WarningUIView's class pointer already being resolved.
            Il2CppClassPointerStore<Game.UI.WarningUIView._ShowMessage_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.WarningUIView>.NativeClassPtr, "<ShowMessage>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.WarningUIView._ShowMessage_d__2>.NativeClassPtr);
            // Field names are the native member names, which differ from the managed property
            // names above.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.WarningUIView._ShowMessage_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.WarningUIView._ShowMessage_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.WarningUIView._ShowMessage_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.WarningUIView._ShowMessage_d__2>.NativeClassPtr, "message");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.WarningUIView._ShowMessage_d__2>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are also resolved by metadata token against the nested
            // class pointer.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.WarningUIView._ShowMessage_d__2>.NativeClassPtr, 100669522);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.WarningUIView._ShowMessage_d__2>.NativeClassPtr, 100669523);
        }
    }
}
