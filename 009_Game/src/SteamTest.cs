/*
 * Makes a native IL2CPP class from Game.dll usable from managed code. Every method and accessor
 * here forwards to the native runtime instead of running logic of its own. The static constructor
 * resolves the class and caches field and method handles, and every later call reads those
 * handles. Method wrappers pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Properties read and
 * write native fields at offsets looked up on each access. Two nested value-type wrappers expose
 * the async state for Awake and SignInWithSteamAsync.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Steamworks;
using Il2CppInterop.Common.Attributes;

public class SteamTest : MonoBehaviour
{
    /// <summary>
    /// Field-info handles set once by the static constructor. Each property accessor passes its
    /// handle to il2cpp_field_get_offset on every read or write, instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AuthTicketForWebApiResponseCallback;
    private static readonly nint NativeFieldInfoPtr__sessionTicket;
    private static readonly nint NativeFieldInfoPtr__identity;
    /// <summary>
    /// Method-info handles set once by the static constructor. The wrapper methods pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SignInWithSteam_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAuthCallback_Private_Void_GetTicketForWebApiResponse_t_0;
    private static readonly nint NativeMethodInfoPtr_SignInWithSteamAsync_Private_Task_String_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static SteamTest() {
        // Looks the class up by assembly, an empty namespace and its name. The pointer is stored
        // in the shared Il2CppClassPointerStore, where the constructors and generic interop
        // helpers such as Il2CppObjectPool look it up.
        Il2CppClassPointerStore<SteamTest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "", "SteamTest");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTest>.NativeClassPtr);
        // Fields are found by their exact native names, so each string must match the field name
        // in the loaded class.
        NativeFieldInfoPtr__AuthTicketForWebApiResponseCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTest>.NativeClassPtr, "_AuthTicketForWebApiResponseCallback");
        NativeFieldInfoPtr__sessionTicket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTest>.NativeClassPtr, "_sessionTicket");
        NativeFieldInfoPtr__identity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTest>.NativeClassPtr, "_identity");
        // Methods are found by metadata token rather than by name, so each constant must match the
        // token of that method in the loaded Game.dll.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTest>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTest>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_SignInWithSteam_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTest>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_OnAuthCallback_Private_Void_GetTicketForWebApiResponse_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTest>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_SignInWithSteamAsync_Private_Task_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTest>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTest>.NativeClassPtr, 100663607);
    }
    /// <summary>
    /// Calls the native Awake on this object. The native method takes no parameters, so the
    /// one-slot argument buffer is zeroed and passed only because invoke needs a buffer pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23690, XrefRangeEnd = 23695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        // Called only for its check: it throws if this wrapper has no native object, before any
        // stack buffer is set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = 0;
        // The result is ignored because the native method returns void.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) (void*) intPtr, out exc);
        // exc is nonzero only when the native code threw. RaiseExceptionIfNecessary then throws it
        // as a managed exception, so the caller sees native failures here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native Update on this object, using the same empty-argument pattern as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23695, XrefRangeEnd = 23713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = 0;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) (void*) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native SignInWithSteam on this object with no arguments. Its effects happen
    /// entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23713, XrefRangeEnd = 23724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SignInWithSteam() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = 0;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignInWithSteam_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) (void*) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Passes a value-type callback struct to the native OnAuthCallback. The argument slot must
    /// point at the struct's data, not at the box that wraps it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23724, XrefRangeEnd = 23752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAuthCallback(Steamworks.GetTicketForWebApiResponse_t callback) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // il2cpp_object_unbox returns the address of the data inside the boxed callback. The
        // NotNull conversion throws first if callback has no native object.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(callback));
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAuthCallback_Private_Void_GetTicketForWebApiResponse_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) (void*) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native SignInWithSteamAsync and wraps the Task it returns. Both string arguments
    /// are turned into native strings before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23752, XrefRangeEnd = 23763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SignInWithSteamAsync(string ticket, string identity) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Two slots, one per parameter. Slot 0 holds ticket and slot 1 holds identity, matching
        // the native parameter order; swapping them would pass the values crossed without any
        // error.
        nint* intPtr = stackalloc nint[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(ticket);
        intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(identity);
        // num is the native pointer to the returned Task object, or zero.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignInWithSteamAsync_Private_Task_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) (void*) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Only a copy of the result pointer, used for the pool lookup below.
        nint num2 = num;
        Il2CppSystem.Threading.Tasks.Task o;
        // A zero pointer means the native method returned null, so null is returned. Otherwise
        // Il2CppObjectPool supplies a managed Task wrapper for that native object.
        if (num != 0) {
          o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num2);
        } else {
          o = (Il2CppSystem.Threading.Tasks.Task) null;
        }
        return o;
    }
    /// <summary>
    /// Creates a new object in two steps. The chained call allocates a native instance of this
    /// class, and then the body runs the native parameterless constructor on it. Skipping the
    /// second step would leave the instance with only the allocation's field values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23763, XrefRangeEnd = 23768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SteamTest()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTest>.NativeClassPtr)) {
        // No separate null check is done here because the native object was just allocated by the
        // chained constructor.
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = 0;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) (void*) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer and runs no native constructor. This is
    /// how a pointer from the runtime becomes a SteamTest wrapper.
    /// </summary>
    public SteamTest(System.IntPtr pointer)
      : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native field that holds the Callback object for
    /// GetTicketForWebApiResponse_t.
    /// </summary>
    public unsafe Steamworks.Callback<Steamworks.GetTicketForWebApiResponse_t> _AuthTicketForWebApiResponseCallback {
        get {
            // Field address is the native object's base address plus the field offset looked up
            // from the cached handle.
            nint ptr1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthTicketForWebApiResponseCallback));
            nint ptr2 = *(IntPtr*) ptr1;
            Steamworks.Callback<Steamworks.GetTicketForWebApiResponse_t> IL2CPP_object;
            // A zero pointer in the field comes back as null rather than as a wrapper around
            // address zero.
            if (ptr2 == 0) {
                IL2CPP_object = (Steamworks.Callback<Steamworks.GetTicketForWebApiResponse_t>) null;
            }
            else
                IL2CPP_object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.GetTicketForWebApiResponse_t>>(ptr2);
            return IL2CPP_object;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
            // collector records the new reference. Il2CppObjectBaseToPtr gives zero for a null
            // value, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthTicketForWebApiResponseCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native string field. The getter turns the stored native string into a managed string on
    /// every read.
    /// </summary>
    public unsafe string _sessionTicket {
        get {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessionTicket))));
        }
        // The setter makes a native string from value and stores it through the write barrier,
        // because the field holds a reference.
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessionTicket)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as _sessionTicket, applied to the native _identity field.
    /// </summary>
    public unsafe string _identity {
        get {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identity))));
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identity)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the native value type named after Awake. Its fields are a state integer, an
    /// AsyncVoidMethodBuilder and a TaskAwaiter, which hold the progress of the native async Awake
    /// between resumptions.
    /// </summary>
    [ObfuscatedName("SteamTest+<Awake>d__3")]
    public sealed class _Awake_d__3 : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Resolves this type as a nested type of SteamTest, so the outer class pointer must
        /// already be set when this runs. After that it caches the state, builder and awaiter field
        /// handles and the two method handles.
        /// </summary>
        static _Awake_d__3() {
            Il2CppClassPointerStore<SteamTest._Awake_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamTest>.NativeClassPtr, "<Awake>d__3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTest._Awake_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTest._Awake_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTest._Awake_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTest._Awake_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTest._Awake_d__3>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTest._Awake_d__3>.NativeClassPtr, 100663609);
        }
        /// <summary>
        /// Runs the native MoveNext, which advances the state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23634, XrefRangeEnd = 23652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = 0;
            // The target is the unboxed data pointer, not the box, because an instance method on a
            // value type receives the address of the struct's data.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) (IntPtr) (void*) intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Hands a state machine object to the native SetStateMachine. Il2CppObjectBaseToPtr turns
        /// a null argument into a zero pointer, so null is passed on rather than rejected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) (IntPtr) (void*) intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing boxed native instance at the given pointer.
        /// </summary>
        public _Awake_d__3(System.IntPtr pointer)
          : base(pointer) {
        }
        /// <summary>
        /// Allocates a new boxed native instance of this nested type. No native constructor runs,
        /// so its fields keep the values the allocation gave them.
        /// </summary>
        public _Awake_d__3()
          : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTest._Awake_d__3>.NativeClassPtr)) {
        }

        /// <summary>
        /// The state integer is read and written directly at its offset. No write barrier is used
        /// because the field is a plain int, not a reference.
        /// </summary>
        public unsafe int __1__state {
            get {
                return *(int*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set {
                *(int*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Boxes the bytes of the builder field into a new AsyncVoidMethodBuilder object and wraps
        /// that box. There is no setter, and changes made through the returned wrapper act on the
        /// new box, not on this field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder {
            get {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The awaiter is exposed the same way as the builder: boxed from the field's bytes, with
        /// no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
            get {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
    }

    /// <summary>
    /// Wraps the native value type named after SignInWithSteamAsync. Besides state, an
    /// AsyncTaskMethodBuilder and a TaskAwaiter, it stores the ticket and identity arguments as its
    /// own fields, so they are available across resumptions.
    /// </summary>
    [ObfuscatedName("SteamTest+<SignInWithSteamAsync>d__7")]
    public sealed class _SignInWithSteamAsync_d__7 : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_ticket;
        private static readonly nint NativeFieldInfoPtr_identity;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Like the Awake wrapper's static constructor, this reads SteamTest's class pointer to
        /// find the nested type. It also caches two extra field handles for ticket and identity.
        /// </summary>
        static _SignInWithSteamAsync_d__7() {
            Il2CppClassPointerStore<SteamTest._SignInWithSteamAsync_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamTest>.NativeClassPtr, "<SignInWithSteamAsync>d__7");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTest._SignInWithSteamAsync_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTest._SignInWithSteamAsync_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTest._SignInWithSteamAsync_d__7>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_ticket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTest._SignInWithSteamAsync_d__7>.NativeClassPtr, "ticket");
            NativeFieldInfoPtr_identity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTest._SignInWithSteamAsync_d__7>.NativeClassPtr, "identity");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTest._SignInWithSteamAsync_d__7>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTest._SignInWithSteamAsync_d__7>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTest._SignInWithSteamAsync_d__7>.NativeClassPtr, 100663611);
        }
        /// <summary>
        /// Advances the native sign-in state machine one step. The call targets the unboxed data
        /// address, as MoveNext in the Awake wrapper does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23652, XrefRangeEnd = 23686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = 0;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) (IntPtr) (void*) intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards a state machine object to the native SetStateMachine. A null argument is passed
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23686, XrefRangeEnd = 23690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) (IntPtr) (void*) intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing boxed instance at the given pointer, without running native code.
        /// </summary>
        public _SignInWithSteamAsync_d__7(System.IntPtr pointer)
          : base(pointer) {
        }
        /// <summary>
        /// Allocates a new boxed instance with no native constructor, so ticket and identity start
        /// with whatever the allocation provides.
        /// </summary>
        public _SignInWithSteamAsync_d__7()
          : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTest._SignInWithSteamAsync_d__7>.NativeClassPtr)) {
        }

        /// <summary>
        /// Raw int access at the state field's offset, the same as in the Awake wrapper.
        /// </summary>
        public unsafe int __1__state {
            get {
                return *(int*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set {
                *(int*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper around a new box made from the bytes of the AsyncTaskMethodBuilder
        /// field. There is no setter, so the builder cannot be replaced from here.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
            get {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Stored ticket argument. Reads convert the native string to a managed one, and writes
        /// convert value back and store it through the write barrier.
        /// </summary>
        public unsafe string ticket {
            get {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticket))));
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticket)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored identity argument, accessed the same way as ticket.
        /// </summary>
        public unsafe string identity {
            get {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity))));
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The awaiter field, boxed from its bytes on each read and exposed read-only.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
            get {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
