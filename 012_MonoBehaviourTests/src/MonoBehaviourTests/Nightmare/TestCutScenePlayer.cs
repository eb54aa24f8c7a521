/*
 * Lets managed code drive a native Unity component and the async state machines behind six of its
 * methods, with every call and field access forwarded into the IL2CPP runtime. The static
 * constructor runs once: it resolves the class, looks up its fields by name and its methods by
 * metadata token, and stores the handles for all instances to share. Each method wrapper passes
 * the stored method handle, the object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception. Field properties read and write
 * native memory at offsets the runtime reports, and use the GC write barrier for reference slots.
 * The nested types work the same way on boxed state machine structs, whose methods are given the
 * unboxed data address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MonoBehaviourTests.Nightmare;

/// <summary>
/// Instances are thin handles over one native object. No field value lives in managed memory, so
/// every property and method goes through the pointer given to the base constructor. All the static
/// handle fields below are shared by every instance and are filled once by the static constructor
/// near the end of the class.
/// </summary>
public class TestCutScenePlayer : MonoBehaviour
{
    /// <summary>
    /// Runtime field handle for _playerData. The properties turn it into a byte offset by asking
    /// the runtime on every access; the offset is never cached in managed code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__playerData;

    private static readonly IntPtr NativeFieldInfoPtr__isInited;

    private static readonly IntPtr NativeFieldInfoPtr__timeLineId;

    private static readonly IntPtr NativeFieldInfoPtr__mapfile;

    private static readonly IntPtr NativeFieldInfoPtr__decorationName;

    private static readonly IntPtr NativeFieldInfoPtr__sectType;

    private static readonly IntPtr NativeFieldInfoPtr__camerraFollow;

    private static readonly IntPtr NativeFieldInfoPtr__cameraFollowScreenPostionWalkIn;

    /// <summary>
    /// Method handles from here on are resolved by metadata token, not by name, so each is bound to
    /// whatever native method the token in the static constructor selects. Each token there has to
    /// match the method its handle is named after.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreloadAssetsByLabel_Private_Task_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpPlayerData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunStory_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestDungeonPlay_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestSideWayPlay_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestLobbyPlay_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor; only the managed parameterless constructor
    /// at the bottom of the class uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// View over the boxed native state machine behind the asynchronous Awake. Through it you can
    /// read and write the integer state, reach the owning component, and take copies of the
    /// void-returning async builder and of one plain task awaiter. It stores nothing itself: every
    /// property reads or writes the native box that this wrapper points at.
    /// </summary>
    [ObfuscatedName("TestCutScenePlayer+<Awake>d__2")]
    public sealed class _Awake_d__2 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Each nested type keeps its own MoveNext and SetStateMachine handles, found by its own
        /// tokens, because these native methods belong to the nested class and not to
        /// TestCutScenePlayer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs once before first use of this nested type. It finds the nested class through the
        /// outer class pointer, so TestCutScenePlayer's class must already be registered in
        /// Il2CppClassPointerStore. The class is initialised before any field or method is looked
        /// up on it.
        /// </summary>
        static _Awake_d__2()
        {
            // The nested name must match the native type exactly, angle brackets and suffix
            // included, because every handle below is resolved against the class found here.
            Il2CppClassPointerStore<_Awake_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "<Awake>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Awake_d__2>.NativeClassPtr);
            // These are the native field names with their bracket prefixes. The properties below
            // expose the same slots under C#-legal identifiers such as __1__state and __4__this.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__2>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Awake_d__2>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Awake_d__2>.NativeClassPtr, 100663478);
        }

        /// <summary>
        /// Advances the native state machine by one step. The receiver is the unboxed data address,
        /// not the box, because an instance method on a value type takes a pointer to its data;
        /// passing the box would shift every field by the object header.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105151, XrefRangeEnd = 1105231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Resolves the native pointer before anything else runs. The value is discarded here
            // and fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No argument array is passed, since MoveNext takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            // Native exceptions come back through exc instead of unwinding into managed code. This
            // call turns a non-zero exc into a thrown managed exception, so it has to come
            // straight after the invoke.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards stateMachine to the native SetStateMachine of this boxed struct. The interface
        /// argument travels as its native object pointer in a one-slot array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One pointer slot per parameter. The stack memory is released when this method
            // returns, so it only has to outlive the invoke call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same receiver rule as MoveNext: the unboxed address of this struct is passed, and
            // the argument array goes in as void**.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native box at pointer, without allocating or initialising anything.
        /// </summary>
        public _Awake_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct through il2cpp_object_new. No native
        /// constructor runs and no field is set by this constructor.
        /// </summary>
        public _Awake_d__2()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Awake_d__2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The integer state stored inside the box. Reads and writes go straight to native memory,
        /// so the next MoveNext sees any value written here.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the box's own address plus the offset the runtime reports for the
                // state field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. The builder bytes at the field's address are boxed into a new object, so
        /// the value returned is a copy and nothing assigned through it is written back into this
        /// state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The component that this run of Awake belongs to. A zero slot reads as null; any other
        /// pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe TestCutScenePlayer __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TestCutScenePlayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field, not through a raw
                // pointer write, so the garbage collector records the new reference held inside
                // the box.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copy of the slot that holds a plain task awaiter. Like the builder, it is boxed fresh on
        /// each read and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// View over the state machine behind PreloadAssetsByLabel, which returns a task; that is why
    /// it holds a task-returning builder and not the void builder used by the other nested types.
    /// It keeps the label argument and two awaiter slots: one for a task producing a list of
    /// resource locations, one for a plain task. It has no owner field.
    /// </summary>
    [ObfuscatedName("TestCutScenePlayer+<PreloadAssetsByLabel>d__3")]
    public sealed class _PreloadAssetsByLabel_d__3 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// The parameter keeps its plain name in the native type, unlike the bracketed helper
        /// fields around it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_label;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same lookup order as the Awake machine's static constructor, but with five fields: the
        /// extras are the label parameter and a second awaiter slot.
        /// </summary>
        static _PreloadAssetsByLabel_d__3()
        {
            Il2CppClassPointerStore<_PreloadAssetsByLabel_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "<PreloadAssetsByLabel>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PreloadAssetsByLabel_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadAssetsByLabel_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadAssetsByLabel_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadAssetsByLabel_d__3>.NativeClassPtr, "label");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadAssetsByLabel_d__3>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadAssetsByLabel_d__3>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreloadAssetsByLabel_d__3>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreloadAssetsByLabel_d__3>.NativeClassPtr, 100663480);
        }

        /// <summary>
        /// Resumes from the point recorded in __1__state. Because the struct's data is advanced in
        /// place through the unboxed address, the state written by this step stays in the box for
        /// the next call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105231, XrefRangeEnd = 1105315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the interface pointer to the preload machine's native SetStateMachine. The
        /// wrapper itself does nothing else with it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105315, XrefRangeEnd = 1105319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing preload state machine box at pointer.
        /// </summary>
        public _PreloadAssetsByLabel_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an empty boxed preload state machine. The label and awaiters are left as the
        /// allocation leaves them until they are written through the properties.
        /// </summary>
        public _PreloadAssetsByLabel_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PreloadAssetsByLabel_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The preload machine's integer state, read and written in place at the runtime offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Task-returning builder, in place of the void builder elsewhere in this file. The getter
        /// returns a boxed copy of the stored bytes, and there is no setter to write it back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The label argument as stored in the state machine. A read converts the native string
        /// into a new managed string. Each write allocates a new native string for value and stores
        /// its reference with the write barrier, so a set replaces the reference and never edits
        /// existing text.
        /// </summary>
        public unsafe string label
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The write barrier is given the box's base address together with the exact slot
                // address, so the collector can tie the new string to this box.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Copy of the awaiter slot for a task whose result is a list of resource locations. The
        /// generic awaiter's class pointer is taken from Il2CppClassPointerStore for that exact
        /// closed type.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Second awaiter slot, for a plain task. It is a separate field from __u__1 because the
        /// two awaiter types differ.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// View over the state machine behind RunStory. It has the same shape as the Awake machine:
    /// void builder, owning component and one plain task awaiter. Only the nested class name and
    /// the method tokens differ.
    /// </summary>
    [ObfuscatedName("TestCutScenePlayer+<RunStory>d__6")]
    public sealed class _RunStory_d__6 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the RunStory machine: the nested class, then its four fields by name and its
        /// two methods by token, in that order.
        /// </summary>
        static _RunStory_d__6()
        {
            Il2CppClassPointerStore<_RunStory_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "<RunStory>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunStory_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunStory_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunStory_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunStory_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunStory_d__6>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStory_d__6>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStory_d__6>.NativeClassPtr, 100663482);
        }

        /// <summary>
        /// Steps the RunStory machine once, passing the unboxed data address as the receiver and
        /// rethrowing any native exception afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105319, XrefRangeEnd = 1105333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the given machine pointer to the native SetStateMachine of the RunStory struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing RunStory state machine box.
        /// </summary>
        public _RunStory_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        public _RunStory_d__6()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunStory_d__6>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Void builder of the RunStory machine, returned as a boxed copy with no way to write it
        /// back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Owning component of this RunStory run. A zero slot gives null, and the setter goes
        /// through the write barrier like every other reference slot here.
        /// </summary>
        public unsafe TestCutScenePlayer __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TestCutScenePlayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain task awaiter slot of the RunStory machine, copied on each read.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// View over the state machine behind TestDungeonPlay. It has the same four slots as the
    /// RunStory machine: state, void builder, owning component and one plain task awaiter.
    /// </summary>
    [ObfuscatedName("TestCutScenePlayer+<TestDungeonPlay>d__12")]
    public sealed class _TestDungeonPlay_d__12 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the TestDungeonPlay machine's class against the outer class pointer,
        /// initialises it, then resolves four fields and two method tokens.
        /// </summary>
        static _TestDungeonPlay_d__12()
        {
            Il2CppClassPointerStore<_TestDungeonPlay_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "<TestDungeonPlay>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TestDungeonPlay_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestDungeonPlay_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestDungeonPlay_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestDungeonPlay_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestDungeonPlay_d__12>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestDungeonPlay_d__12>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestDungeonPlay_d__12>.NativeClassPtr, 100663484);
        }

        /// <summary>
        /// Steps the TestDungeonPlay machine once, on the unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105333, XrefRangeEnd = 1105420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _TestDungeonPlay_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed TestDungeonPlay machine. No native constructor is invoked.
        /// </summary>
        public _TestDungeonPlay_d__12()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TestDungeonPlay_d__12>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Owning component of this TestDungeonPlay run, wrapped through the object pool, or null
        /// for a zero slot.
        /// </summary>
        public unsafe TestCutScenePlayer __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TestCutScenePlayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// View over the state machine behind TestLobbyPlay. Unlike the other void machines it has no
    /// owner field, so nothing reachable here leads back to the component: only the state, the void
    /// builder and one plain task awaiter.
    /// </summary>
    [ObfuscatedName("TestCutScenePlayer+<TestLobbyPlay>d__14")]
    public sealed class _TestLobbyPlay_d__14 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves three fields instead of four, since this machine has no owner slot.
        /// </summary>
        static _TestLobbyPlay_d__14()
        {
            Il2CppClassPointerStore<_TestLobbyPlay_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "<TestLobbyPlay>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TestLobbyPlay_d__14>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestLobbyPlay_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestLobbyPlay_d__14>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestLobbyPlay_d__14>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestLobbyPlay_d__14>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestLobbyPlay_d__14>.NativeClassPtr, 100663486);
        }

        /// <summary>
        /// Steps the TestLobbyPlay machine once; the call has the same shape as in the other nested
        /// types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105420, XrefRangeEnd = 1105435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _TestLobbyPlay_d__14(IntPtr pointer)
            : base(pointer)
        {
        }

        public _TestLobbyPlay_d__14()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TestLobbyPlay_d__14>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State of the TestLobbyPlay machine, read and written directly at its runtime offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// View over the state machine behind TestSideWayPlay. On top of the state, void builder,
    /// owning component and plain task awaiter, it keeps a slot for a MapDataContainer local that
    /// must stay alive across awaits.
    /// </summary>
    [ObfuscatedName("TestCutScenePlayer+<TestSideWayPlay>d__13")]
    public sealed class _TestSideWayPlay_d__13 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__mapData_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves five fields, including the local-variable slot, before the two method tokens.
        /// </summary>
        static _TestSideWayPlay_d__13()
        {
            Il2CppClassPointerStore<_TestSideWayPlay_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "<TestSideWayPlay>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TestSideWayPlay_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestSideWayPlay_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestSideWayPlay_d__13>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestSideWayPlay_d__13>.NativeClassPtr, "<>4__this");
            // The local's slot is found by its native name, bracketed variable name and numeric
            // suffix included, which must match exactly.
            NativeFieldInfoPtr__mapData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestSideWayPlay_d__13>.NativeClassPtr, "<mapData>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestSideWayPlay_d__13>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestSideWayPlay_d__13>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestSideWayPlay_d__13>.NativeClassPtr, 100663488);
        }

        /// <summary>
        /// Steps the TestSideWayPlay machine once on the unboxed data. Any value set through
        /// _mapData_5__2 beforehand is what this step sees.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105435, XrefRangeEnd = 1105524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _TestSideWayPlay_d__13(IntPtr pointer)
            : base(pointer)
        {
        }

        public _TestSideWayPlay_d__13()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TestSideWayPlay_d__13>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public unsafe TestCutScenePlayer __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TestCutScenePlayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The MapDataContainer held across awaits. A zero slot reads as null; otherwise the
        /// pointer is wrapped through the object pool, and the setter stores a new reference
        /// through the write barrier.
        /// </summary>
        public unsafe Game.Tool.Map.MapDataContainer _mapData_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapData_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Game.Tool.Map.MapDataContainer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapData_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// The component's player data reference. The getter returns null for an empty slot and
    /// otherwise asks Il2CppObjectPool for a wrapper; the setter stores the native pointer of value
    /// through the write barrier.
    /// </summary>
    public unsafe Game.PlayerData _playerData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerData));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Game.PlayerData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A boolean stored in native memory as a single byte.
    /// </summary>
    public unsafe bool _isInited
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInited));
            return *(bool*)(void*)intPtr;
        }
        // The setter writes exactly 1 for true and 0 for false, so the byte never holds any other
        // value from managed writes.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInited)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Integer read and written in place. No write barrier is needed because the slot holds no
    /// reference.
    /// </summary>
    public unsafe int _timeLineId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLineId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLineId)) = value;
        }
    }

    /// <summary>
    /// String field. A read converts the native string to a managed copy, and a write stores a
    /// newly created native string, so editing the returned string never changes the field.
    /// </summary>
    public unsafe string _mapfile
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapfile));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapfile)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion rules as _mapfile: a managed copy on read, a new native string with a write
    /// barrier on write.
    /// </summary>
    public unsafe string _decorationName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decorationName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decorationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Enum stored by value. The pointer cast reads and writes as many bytes as the managed enum's
    /// underlying type, so that size must match the native field.
    /// </summary>
    public unsafe Game.Tool.SectType _sectType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectType));
            return *(Game.Tool.SectType*)(void*)intPtr;
        }
        set
        {
            *(Game.Tool.SectType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectType)) = value;
        }
    }

    /// <summary>
    /// Transform reference on the component. A zero slot reads as null; any other pointer is
    /// wrapped through the object pool.
    /// </summary>
    public unsafe Transform _camerraFollow
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camerraFollow));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camerraFollow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 is copied out and in as a whole struct. Changing x or y on a returned value leaves
    /// the field unchanged until the whole value is assigned back.
    /// </summary>
    public unsafe Vector2 _cameraFollowScreenPostionWalkIn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraFollowScreenPostionWalkIn));
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraFollowScreenPostionWalkIn)) = value;
        }
    }

    /// <summary>
    /// Runs once before the class is first used. It finds the native class by assembly, namespace
    /// and type name, registers it in Il2CppClassPointerStore, where the nested types' static
    /// constructors read it, and initialises it. It then resolves eight field handles by name and
    /// eight method handles by token.
    /// </summary>
    static TestCutScenePlayer()
    {
        // The class pointer has to be stored first, because every lookup after it reads the
        // pointer back from the store.
        Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("MonoBehaviourTests.dll", "MonoBehaviourTests.Nightmare", "TestCutScenePlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr);
        // Field lookups use the native field names exactly as written here, so each string has to
        // match its field's native spelling.
        NativeFieldInfoPtr__playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "_playerData");
        NativeFieldInfoPtr__isInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "_isInited");
        NativeFieldInfoPtr__timeLineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "_timeLineId");
        NativeFieldInfoPtr__mapfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "_mapfile");
        NativeFieldInfoPtr__decorationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "_decorationName");
        NativeFieldInfoPtr__sectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "_sectType");
        NativeFieldInfoPtr__camerraFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "_camerraFollow");
        NativeFieldInfoPtr__cameraFollowScreenPostionWalkIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, "_cameraFollowScreenPostionWalkIn");
        // Method handles come from metadata tokens. Each property and method wrapper later passes
        // its handle straight to the runtime.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_PreloadAssetsByLabel_Private_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_SetUpPlayerData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr_RunStory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_TestDungeonPlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_TestSideWayPlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_TestLobbyPlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr, 100663476);
    }

    /// <summary>
    /// Calls the native Awake on this component. Its state machine uses a void async builder, so
    /// this call can return before all of Awake's work has run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105524, XrefRangeEnd = 1105530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The receiver is the object pointer itself, not an unboxed address, because the component
        // is a reference type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native PreloadAssetsByLabel and returns its task, which can still be running when
    /// this method returns. The caller has to await or poll the task to learn when the preload has
    /// finished.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105530, XrefRangeEnd = 1105540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task PreloadAssetsByLabel(string label)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The single argument slot holds a native string created from label for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(label);
        // The return value of il2cpp_runtime_invoke is the native pointer to the returned task
        // object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadAssetsByLabel_Private_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task result;
        // A zero return pointer becomes null instead of a wrapper around nothing. Any other
        // pointer is wrapped through Il2CppObjectPool, which returns a wrapper for that object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Calls the native SetUpPlayerData with no arguments. Nothing is returned, and a native
    /// exception is rethrown as soon as the call comes back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1105564, RefRangeEnd = 1105565, XrefRangeStart = 1105540, XrefRangeEnd = 1105564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpPlayerData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpPlayerData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native RunStory. Its state machine uses a void builder and an awaiter, so the call
    /// can return while that work still waits on a task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105565, XrefRangeEnd = 1105571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RunStory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunStory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native TestDungeonPlay, an async void method going by its state machine.
    /// Completion is not reported through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105571, XrefRangeEnd = 1105577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestDungeonPlay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestDungeonPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native TestSideWayPlay. Its state machine holds the component, a map data local
    /// and an awaiter, so the work can continue after this call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105577, XrefRangeEnd = 1105583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestSideWayPlay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestSideWayPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native TestLobbyPlay. Its state machine holds no reference to the component,
    /// though the call is still made on this instance's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105583, XrefRangeEnd = 1105588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestLobbyPlay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestLobbyPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. The chained
    /// this(IntPtr) call allocates and wraps the object first, because the constructor invoke below
    /// needs a valid pointer for its receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105588, XrefRangeEnd = 1105597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TestCutScenePlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestCutScenePlayer>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Invokes the native constructor with no arguments on the freshly allocated object. An
        // exception it raises is rethrown after the invoke returns, once the allocation has
        // already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running any native
    /// constructor, passing the pointer on to the MonoBehaviour base.
    /// </summary>
    public TestCutScenePlayer(IntPtr pointer)
        : base(pointer)
    {
    }
}
