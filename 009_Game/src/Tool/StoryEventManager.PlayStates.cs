/*
 * Wraps three native async state machines of StoryEventManager, the ones behind GetTimeLineData,
 * JumpPlay and PlayStory, so managed code can drive them and read the values they capture. Each
 * wrapper's static constructor first resolves and initializes the native nested class, then caches
 * field and method handles; every later call depends on those handles. MoveNext and
 * SetStateMachine forward to the native methods through il2cpp_runtime_invoke on the unboxed
 * instance and rethrow any native exception. Property accessors find each field by adding its
 * cached offset to the object pointer. They read or write primitives in place, return boxed copies
 * of embedded structs, and store references through a GC write barrier.
 */
using System;
using Game.Tool.TimeLineTool;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace Game.Tool;

public partial class StoryEventManager : Singleton<StoryEventManager>
{
    public sealed partial class _GetTimeLineData_d__23 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before the first use of this wrapper type and fills every cached handle that
        /// the constructors, MoveNext, SetStateMachine and the property accessors read.
        /// </summary>
        static _GetTimeLineData_d__23()
        {
            // The nested class is looked up by its runtime name under StoryEventManager's class
            // pointer. It is stored first because every field and method lookup below reads it
            // back from the same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._GetTimeLineData_d__23>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager>.NativeClassPtr, "<GetTimeLineData>d__23");
            // Initializes the native class before any handle is used or any instance is allocated
            // with il2cpp_object_new.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._GetTimeLineData_d__23>.NativeClassPtr);
            // Field handles are looked up by exact runtime name, including the angle-bracket
            // forms. These strings must match the native field names, or the accessors below get
            // no usable offset.
            StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._GetTimeLineData_d__23>.NativeClassPtr, "<>1__state");
            StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._GetTimeLineData_d__23>.NativeClassPtr, "<>t__builder");
            StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._GetTimeLineData_d__23>.NativeClassPtr, "<>4__this");
            StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr_timeLineId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._GetTimeLineData_d__23>.NativeClassPtr, "timeLineId");
            StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._GetTimeLineData_d__23>.NativeClassPtr, "<>u__1");
            // Method handles are resolved by metadata token rather than by name. MoveNext and
            // SetStateMachine reuse these cached handles on every call.
            StoryEventManager._GetTimeLineData_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._GetTimeLineData_d__23>.NativeClassPtr, 100670453);
            StoryEventManager._GetTimeLineData_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._GetTimeLineData_d__23>.NativeClassPtr, 100670454);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130282, XrefRangeEnd = 130308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Fails fast when this wrapper has no native object. The result is discarded because
            // the conversion is repeated inside the invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The instance is a boxed value type, so it is unboxed to pass a pointer to its data
            // as the receiver. MoveNext takes no arguments, hence the null argument block.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoryEventManager._GetTimeLineData_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // Turns a native exception reported through the out pointer into a managed throw, so a
            // failure inside the native step is not silently lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130308, XrefRangeEnd = 130314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single parameter. Stack memory is enough because
            // il2cpp_runtime_invoke only needs it for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the conversion that does not reject null, so a null stateMachine reaches the
            // native method as a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoryEventManager._GetTimeLineData_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance. Reads and writes through this wrapper act on that
        /// instance's memory directly.
        /// </summary>
        public _GetTimeLineData_d__23(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance of the state machine class. This depends on the
        /// static constructor having stored the class pointer.
        /// </summary>
        public _GetTimeLineData_d__23() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._GetTimeLineData_d__23>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int straight from native memory at object pointer plus field offset.
                // For example, an offset of 16 reads the four bytes that start 16 bytes past the
                // object pointer. Nothing is cached, so each read sees the current native value.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr___1__state));
            }
            // Writes in place. An int holds no reference, so no write barrier is needed here,
            // unlike the __4__this setter.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder of a task whose result is a TimeLineDataBase, the value GetTimeLineData
        /// completes with.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<TimeLineDataBase> __t__builder
        {
            get
            {
                // This is the address of the builder struct embedded inside the object, not a
                // pointer stored in a field, so it is not dereferenced.
                IntPtr obj = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct into a new box, so the returned wrapper is a
                // snapshot. Changes made through it do not reach the state machine, and there is
                // no setter.
                return new AsyncTaskMethodBuilder<TimeLineDataBase>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder<TimeLineDataBase>>.NativeClassPtr, obj));
            }
        }

        public unsafe StoryEventManager __4__this
        {
            get
            {
                // The field holds an object reference, so the pointer stored there is read out. A
                // zero pointer maps to null instead of a wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr___4__this));
                // A non-zero pointer is resolved through Il2CppObjectPool to a StoryEventManager
                // wrapper.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoryEventManager>(intPtr);
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector is told about
                // the new reference held in native memory. A null value is stored as a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The argument captured from the GetTimeLineData call, held as a plain int and read or
        /// written in place.
        /// </summary>
        public unsafe int timeLineId
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr_timeLineId));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr_timeLineId)) = value;
            }
        }

        /// <summary>
        /// Awaiter for a task yielding a ScriptableObject. It is kept in the instance across the
        /// await, while GetTimeLineData itself completes with a TimeLineDataBase.
        /// </summary>
        public unsafe TaskAwaiter<ScriptableObject> __u__1
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._GetTimeLineData_d__23.NativeFieldInfoPtr___u__1));
                // Boxes a copy of the embedded awaiter, as the __t__builder getter does, so the
                // live awaiter cannot be changed through the result.
                return new TaskAwaiter<ScriptableObject>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter<ScriptableObject>>.NativeClassPtr, obj));
            }
        }
    }

    /// <summary>
    /// Wraps the native state machine behind JumpPlay. It captures a float delay and a
    /// CancellationToken and uses a non-generic builder and awaiter, so its task carries no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Tool.StoryEventManager+<JumpPlay>d__12")]
    public sealed class _JumpPlay_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The cached handles stay zero until the static constructor fills them, and every accessor
        /// reads them after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_delaySeconds;

        private static readonly nint NativeFieldInfoPtr_cancellationToken;

        private static readonly nint NativeFieldInfoPtr___u__1;


        /// <summary>
        /// Handles for the native MoveNext and SetStateMachine, resolved by token and reused on
        /// every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Follows the same order as GetTimeLineData's static constructor: class pointer, class
        /// initialization, then handles, since each lookup needs the stored class pointer.
        /// </summary>
        static _JumpPlay_d__12()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._JumpPlay_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager>.NativeClassPtr, "<JumpPlay>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._JumpPlay_d__12>.NativeClassPtr);
            StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._JumpPlay_d__12>.NativeClassPtr, "<>1__state");
            StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._JumpPlay_d__12>.NativeClassPtr, "<>t__builder");
            StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._JumpPlay_d__12>.NativeClassPtr, "<>4__this");
            // delaySeconds and cancellationToken are the captured arguments, and these names must
            // match the native fields exactly.
            StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr_delaySeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._JumpPlay_d__12>.NativeClassPtr, "delaySeconds");
            StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._JumpPlay_d__12>.NativeClassPtr, "cancellationToken");
            StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._JumpPlay_d__12>.NativeClassPtr, "<>u__1");
            StoryEventManager._JumpPlay_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._JumpPlay_d__12>.NativeClassPtr, 100670455);
            StoryEventManager._JumpPlay_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._JumpPlay_d__12>.NativeClassPtr, 100670456);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130314, XrefRangeEnd = 130326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes the unboxed data pointer as the receiver and no arguments, then any native
            // exception is rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoryEventManager._JumpPlay_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130326, XrefRangeEnd = 130330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot argument block whose one entry becomes a zero pointer when
            // stateMachine is null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoryEventManager._JumpPlay_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native JumpPlay instance, so accessors act on its memory.
        /// </summary>
        public _JumpPlay_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed JumpPlay instance using the class pointer stored by the
        /// static constructor.
        /// </summary>
        public _JumpPlay_d__12() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._JumpPlay_d__12>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The int state is read live from native memory at object pointer plus field
                // offset.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A non-generic builder, matching a method whose task completes without a result value.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr___t__builder));
                // Returns a boxed copy, so the state machine's own builder cannot be changed
                // through it.
                return new AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, obj));
            }
        }

        public unsafe StoryEventManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr___4__this));
                // A zero pointer yields null; any other pointer is resolved through the object
                // pool.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoryEventManager>(intPtr);
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored StoryEventManager
                // reference; null is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float delaySeconds
        {
            get
            {
                // Reads the float in place. No range check happens here, so zero or negative
                // values come back exactly as stored.
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr_delaySeconds));
            }
            // Writes the float directly into the native instance, and the state machine sees it on
            // its next step.
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr_delaySeconds)) = value;
            }
        }

        public unsafe CancellationToken cancellationToken
        {
            get
            {
                // CancellationToken is a struct embedded in the object, so the address is used
                // directly rather than dereferenced.
                IntPtr obj = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr_cancellationToken));
                // Boxes a copy of the token. Without a setter, the token cannot be replaced
                // through this wrapper.
                return new CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, obj));
            }
        }

        public unsafe TaskAwaiter __u__1
        {
            get
            {
                // Address of the embedded non-generic awaiter, which is kept across an await
                // inside JumpPlay.
                IntPtr obj = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryEventManager._JumpPlay_d__12.NativeFieldInfoPtr___u__1));
                // Returns a boxed copy of the awaiter, so the live awaiter inside the instance
                // cannot be changed through this result.
                return new TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, obj));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Tool.StoryEventManager+<PlayStory>d__11")]
    public sealed partial class _PlayStory_d__11 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Cached handles for PlayStory's fields. They use the same field names as JumpPlay but
        /// belong to a separate native class, so they must be resolved separately.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_delaySeconds;

        private static readonly nint NativeFieldInfoPtr_cancellationToken;

        private static readonly nint NativeFieldInfoPtr___u__1;


        /// <summary>
        /// Handles for PlayStory's native MoveNext and SetStateMachine, filled by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Uses the same order as the other wrappers: PlayStory's nested class is resolved and
        /// initialized before its handles are read.
        /// </summary>
        static _PlayStory_d__11()
        {
            // Looks up the nested class by its runtime name beneath StoryEventManager's class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._PlayStory_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager>.NativeClassPtr, "<PlayStory>d__11");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._PlayStory_d__11>.NativeClassPtr);
            StoryEventManager._PlayStory_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._PlayStory_d__11>.NativeClassPtr, "<>1__state");
            StoryEventManager._PlayStory_d__11.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._PlayStory_d__11>.NativeClassPtr, "<>t__builder");
            StoryEventManager._PlayStory_d__11.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._PlayStory_d__11>.NativeClassPtr, "<>4__this");
            // Captures the same delay and token arguments as JumpPlay, held in this class's own
            // field layout.
            StoryEventManager._PlayStory_d__11.NativeFieldInfoPtr_delaySeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._PlayStory_d__11>.NativeClassPtr, "delaySeconds");
            StoryEventManager._PlayStory_d__11.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._PlayStory_d__11>.NativeClassPtr, "cancellationToken");
            StoryEventManager._PlayStory_d__11.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._PlayStory_d__11>.NativeClassPtr, "<>u__1");
            // Resolved by token, so the MoveNext and SetStateMachine handles stay tied to
            // PlayStory's methods and not JumpPlay's.
            StoryEventManager._PlayStory_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._PlayStory_d__11>.NativeClassPtr, 100670457);
            StoryEventManager._PlayStory_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryEventManager._PlayStory_d__11>.NativeClassPtr, 100670458);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130330, XrefRangeEnd = 130342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the native MoveNext on the unboxed data with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoryEventManager._PlayStory_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // Rethrows any native exception from the step as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130342, XrefRangeEnd = 130346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null stateMachine becomes a zero pointer rather than being rejected here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoryEventManager._PlayStory_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Surfaces any failure from the native SetStateMachine as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
