/*
 * Exposes the native Game.Tutorial.TutorialNode class to managed code through Il2CppInterop. The
 * static constructor resolves the native class once, along with its four fields and seven methods.
 * Each method wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke,
 * rethrows any native exception and wraps the returned pointer. The properties read and write the
 * node's data, its start-condition and end-condition lists and its action list directly in native
 * memory at the resolved field offsets. Three nested types mirror the native state-machine value
 * types behind WaitToStart, Play and Execute, and expose their stored state for inspection.
 */
using System;
using System.Collections.Generic;

namespace Game.Tutorial
{
    public partial class TutorialNode : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds a wrapper to an existing native TutorialNode at pointer without running any native
        /// constructor. The allocating constructor below chains through here after
        /// il2cpp_object_new, so the wrapper is linked to the fresh object before the native
        /// constructor runs on it.
        /// </summary>
        public TutorialNode(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native _data field. The property asks il2cpp_field_get_offset for this
        /// field's offset on every access, so the handle must be resolved by the static constructor
        /// before any property is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__data;

        /// <summary>
        /// Handle of _startConditions, a native list exposed below as
        /// List&lt;TutorialCheckBase&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__startConditions;

        /// <summary>
        /// Handle of _endConditions, which has the same element type as the start-condition list
        /// but is stored in its own slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__endConditions;

        /// <summary>
        /// Handle of _actions, a native list exposed as List&lt;TutorialActionBase&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__actions;

        /// <summary>
        /// Handle of the native constructor that takes a SingleTutorialNodeData. It is invoked only
        /// from the allocating managed constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SingleTutorialNodeData_0;

        /// <summary>
        /// The handles for WaitToStart, Play and Execute share one parameter shape, a
        /// CancellationToken followed by an Action&lt;string&gt;, and each returns a Task.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WaitToStart_Public_Task_CancellationToken_Action_1_String_0;

        private static readonly nint NativeMethodInfoPtr_Play_Public_Task_CancellationToken_Action_1_String_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Private_Task_CancellationToken_Action_1_String_0;

        /// <summary>
        /// Handles for the two parameterless checks, whose native results come back boxed and are
        /// unboxed to bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartCheck_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_EndCheck_Private_Boolean_0;

        /// <summary>
        /// Handle for the native Dispose, used by the managed Dispose override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs once, before the first construction of this type or the first access to its static
        /// members. Every wrapper below depends on the class pointer and the handles filled in
        /// here.
        /// </summary>
        static TutorialNode()
        {
            // Finds the class by assembly file, namespace and class name. The nested state-machine
            // types read this same stored pointer to locate themselves as nested types.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialNode");
            // Runs the native class initializer so that native static state is ready before any
            // field lookup or method call made through the handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly, including the leading underscore.
            NativeFieldInfoPtr__data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, "_data");
            NativeFieldInfoPtr__startConditions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, "_startConditions");
            NativeFieldInfoPtr__endConditions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, "_endConditions");
            NativeFieldInfoPtr__actions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, "_actions");
            // Methods are found by fixed tokens within this class rather than by name. Each token
            // must stay paired with the handle it is assigned to, because nothing else here checks
            // which method a handle refers to.
            NativeMethodInfoPtr__ctor_Public_Void_SingleTutorialNodeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, 100664957);
            NativeMethodInfoPtr_WaitToStart_Public_Task_CancellationToken_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, 100664958);
            NativeMethodInfoPtr_Play_Public_Task_CancellationToken_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, 100664959);
            NativeMethodInfoPtr_Execute_Private_Task_CancellationToken_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, 100664960);
            NativeMethodInfoPtr_StartCheck_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, 100664961);
            NativeMethodInfoPtr_EndCheck_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, 100664962);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, 100664963);
        }

        /// <summary>
        /// Creates a new native TutorialNode and runs its native constructor with data. The
        /// this(...) chain allocates the object and binds the wrapper to it first, so the invoke
        /// below already has a valid instance to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40170, RefRangeEnd = 40171, XrefRangeStart = 40086, XrefRangeEnd = 40170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialNode(SingleTutorialNodeData data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // completes normally.
            nint exception;
            // Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke takes
            // one pointer per parameter.
            var args = stackalloc nint[1 * 1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // The native constructor returns nothing, so result is not read. Only the exception
            // slot matters after this call.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SingleTutorialNodeData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a nonzero native exception into a managed exception. A native constructor that
            // fails therefore makes this managed constructor throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native WaitToStart and returns its Task. The token is passed as raw struct
        /// data and log as an object reference, and the wrapper does no waiting itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40183, RefRangeEnd = 40184, XrefRangeStart = 40171, XrefRangeEnd = 40183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task WaitToStart(Il2CppSystem.Threading.CancellationToken token, Il2CppSystem.Action<string> log)
        {
            // The pointer returned here is discarded. The call only checks this wrapper before the
            // arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Two slots in parameter order. The first holds a pointer to the unboxed
            // CancellationToken data, because the native method takes the token by value and not
            // as a boxed object.
            var args = stackalloc nint[2 * 1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(log);
            // Calls the native method on this object. The returned pointer refers to a Task
            // object, or is zero.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToStart_Public_Task_CancellationToken_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Any other pointer is wrapped through Il2CppObjectPool,
            // so repeated calls that return the same native task can share one wrapper.
            var resultPtr = result;
            return resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(resultPtr);
        }

        /// <summary>
        /// Starts the native Play. It packs its arguments exactly as WaitToStart does and differs
        /// only in the method handle it invokes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40196, RefRangeEnd = 40197, XrefRangeStart = 40184, XrefRangeEnd = 40196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task Play(Il2CppSystem.Threading.CancellationToken token, Il2CppSystem.Action<string> log)
        {
            // The result is discarded again; this is the same pre-check on this used in every
            // wrapper here.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Slot 0 is the unboxed token data and slot 1 is the log delegate. A null log is
            // passed as a zero pointer.
            var args = stackalloc nint[2 * 1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(log);
            // Any exception thrown synchronously by the native Play surfaces through the check on
            // the next line; faults that occur later stay inside the returned Task.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Task_CancellationToken_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var resultPtr = result;
            // Returns null for a zero result, so callers that await the task should check for null
            // first.
            return resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(resultPtr);
        }

        /// <summary>
        /// Invokes the native Execute. Its state machine, mirrored further down, keeps an
        /// enumerator over a List&lt;TutorialActionBase&gt; and the current action, so the task it
        /// returns runs through a list of actions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40197, XrefRangeEnd = 40209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task Execute(Il2CppSystem.Threading.CancellationToken token, Il2CppSystem.Action<string> log)
        {
            // Reached before any argument work, so a bad wrapper fails here instead of inside the
            // invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument layout is identical to WaitToStart and Play: token data first, then the
            // log reference.
            var args = stackalloc nint[2 * 1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(log);
            // Invokes through the Execute handle found by its token in the static constructor.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Private_Task_CancellationToken_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var resultPtr = result;
            // Wraps the returned task pointer, or yields null when the native call returned zero.
            return resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(resultPtr);
        }

        /// <summary>
        /// Evaluates the native start check with no arguments. The native bool comes back boxed in
        /// an object, which is why the result needs unboxing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40219, RefRangeEnd = 40220, XrefRangeStart = 40209, XrefRangeEnd = 40219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool StartCheck()
        {
            // This discarded conversion validates this before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array is passed because the method has no parameters.
            void** args = null;
            // The returned value is a pointer to a boxed Boolean.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCheck_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native exception is raised here, before the boxed result is dereferenced below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the value inside the box, which is read as
            // a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Evaluates the native end check. It follows the same zero-argument path and boxed-bool
        /// unboxing as StartCheck.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40230, RefRangeEnd = 40231, XrefRangeStart = 40220, XrefRangeEnd = 40230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndCheck()
        {
            // The result is discarded; only the check on this matters.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // No arguments are passed; the boxed Boolean result is read after the exception check.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCheck_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool out of the boxed result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Managed entry point for the native Dispose. It invokes the resolved handle directly on
        /// this object rather than dispatching through the managed virtual call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40231, XrefRangeEnd = 40269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            // The result is discarded; the call serves only as the pre-check on this.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // Dispose returns nothing, so only the exception output is used afterwards.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A failure inside the native Dispose is rethrown to the caller here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the node's SingleTutorialNodeData reference directly in native memory.
        /// No native method runs.
        /// </summary>
        public unsafe SingleTutorialNodeData _data
        {
            get
            {
                // The field's address is the object's native address plus the offset looked up
                // from the field handle.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
                // Loads the reference stored in that slot.
                var objectPtr = *(IntPtr*)fieldPtr;
                // Zero maps to null. Any other reference is wrapped through the object pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SingleTutorialNodeData>(objectPtr);
            }
            set
            {
                // Resolves this object's native address once; it is used both as the owner and as
                // the base for the field address.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. Assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the start-condition list as a List&lt;TutorialCheckBase&gt; wrapper. The getter
        /// returns the native list itself, so changes made through the wrapper reach the node.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TutorialCheckBase> _startConditions
        {
            get
            {
                // The field address is this object's address plus the offset of _startConditions.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startConditions));
                var objectPtr = *(IntPtr*)fieldPtr;
                // A missing list reads as null rather than as an empty list.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TutorialCheckBase>>(objectPtr);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference through the GC write barrier; the elements are
                // not copied.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startConditions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the end-condition list. It behaves like _startConditions but uses its own field
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TutorialCheckBase> _endConditions
        {
            get
            {
                // Computes the field's address from this object's address and the _endConditions
                // offset.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endConditions));
                var objectPtr = *(IntPtr*)fieldPtr;
                // Null is returned when no list is stored.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TutorialCheckBase>>(objectPtr);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector informed of the new list reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endConditions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the node's action list as List&lt;TutorialActionBase&gt;, the element type the
        /// Execute state machine enumerates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TutorialActionBase> _actions
        {
            get
            {
                // Computes the address of the _actions slot from the object's address and the
                // field offset.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions));
                var objectPtr = *(IntPtr*)fieldPtr;
                // Zero becomes null; any other pointer becomes a pooled list wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TutorialActionBase>>(objectPtr);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new list reference, or zero for null, through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors the nested native value type &lt;Execute&gt;d__7, the state machine whose fields
        /// hold Execute's token, log delegate and node, a state counter, a task builder, an
        /// awaiter, and the enumerator and current item of a loop over actions. The wrapper refers
        /// to a boxed instance of that value type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Tutorial.TutorialNode+<Execute>d__7")]
        public sealed class _Execute_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Binds to an existing boxed instance at pointer.
            /// </summary>
            public _Execute_d__7(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native type, using the class pointer resolved
            /// in the static constructor.
            /// </summary>
            public _Execute_d__7() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the native nested type and its field and method handles once, before this
            /// wrapper type is first used.
            /// </summary>
            static _Execute_d__7()
            {
                // Looks the type up by its nested name under TutorialNode's stored class pointer,
                // so that pointer must already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, "<Execute>d__7");
                // Initializes the nested type natively before any field or method handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr);
                // Field names are matched exactly, including their angle brackets.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "token");
                NativeFieldInfoPtr_log = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "log");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr__action_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<action>5__3");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token within the nested type, not
                // within TutorialNode.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, 100664964);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, 100664965);
            }

            /// <summary>
            /// Handle of the integer state field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Reads and writes the state counter as a plain int at its offset. No write barrier is
            /// used because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                // Writes the int in place inside the boxed instance, so the native MoveNext sees
                // the new value.
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Handle of the task builder field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Get-only view of the builder. il2cpp_value_box copies the struct at the field
            /// address into a new box, so changes made through the returned wrapper do not reach
            /// this state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Handle of the field that refers back to the TutorialNode.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The node that Execute runs on, read and written as an ordinary reference field.
            /// </summary>
            public unsafe TutorialNode __4__this
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    // Null when the slot holds zero; otherwise a pooled TutorialNode wrapper.
                    return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TutorialNode>(objectPtr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the back reference through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the stored cancellation token.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_token;

            /// <summary>
            /// Returns a boxed copy of the stored CancellationToken. There is no setter, because
            /// this copy could not write back to the field.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Handle of the stored log delegate.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_log;

            /// <summary>
            /// The log callback captured from Execute's argument.
            /// </summary>
            public unsafe Il2CppSystem.Action<string> log
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(objectPtr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value clears the slot to zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the field that holds the list enumerator.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Returns a boxed copy of the stored enumerator. Calling MoveNext on the returned copy
            /// advances only the copy, never the enumerator the state machine keeps.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TutorialActionBase>.Enumerator __7__wrap1
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return new Il2CppSystem.Collections.Generic.List<TutorialActionBase>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<TutorialActionBase>.Enumerator>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Handle of the field holding the action currently being processed.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__action_5__3;

            /// <summary>
            /// The TutorialActionBase the loop is currently on, as a reference field. It can be
            /// null.
            /// </summary>
            public unsafe TutorialActionBase _action_5__3
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action_5__3));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TutorialActionBase>(objectPtr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier like the other reference fields.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the stored TaskAwaiter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Returns a boxed copy of the awaiter, so it cannot be used to change the state
            /// machine's stored awaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Handle of the native MoveNext for this type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39944, XrefRangeEnd = 39994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                // Passes the unboxed data pointer as the instance, so MoveNext runs on this box's
                // contents in place and its state updates stay in the box this wrapper refers to.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                // A native exception escaping MoveNext is rethrown here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle of SetStateMachine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Passes an IAsyncStateMachine reference to the native SetStateMachine of this
            /// instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39994, XrefRangeEnd = 39998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The single argument slot holds the stateMachine reference, or zero for null.
                var args = stackalloc nint[1 * 1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Like MoveNext, this runs on the unboxed data inside this box.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Mirrors &lt;Play&gt;d__6, Play's state machine. It has the same state, builder, node,
        /// token, log and awaiter fields as the Execute one, but no enumerator or current-item
        /// fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Tutorial.TutorialNode+<Play>d__6")]
        public sealed class _Play_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Binds to an existing boxed instance.
            /// </summary>
            public _Play_d__6(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of &lt;Play&gt;d__6.
            /// </summary>
            public _Play_d__6() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr))
            {
            }

            /// <summary>
            /// One-time resolution of the nested type and its handles.
            /// </summary>
            static _Play_d__6()
            {
                // Resolved as a nested type of TutorialNode through that type's stored class
                // pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, "<Play>d__6");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr);
                // The field handles are looked up by exact native names.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, "token");
                NativeFieldInfoPtr_log = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, "log");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, "<>u__1");
                // The two method handles come from tokens within this nested type.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, 100664966);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, 100664967);
            }

            /// <summary>
            /// Handle of the state counter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// The int state is read and written directly at its offset, with no barrier needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                // Writes the state in place inside the box.
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Handle of the builder field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Returns a boxed copy of the builder, read-only in effect.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Handle of the node back reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The TutorialNode that Play was called on.
            /// </summary>
            public unsafe TutorialNode __4__this
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TutorialNode>(objectPtr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the token field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_token;

            /// <summary>
            /// A boxed copy of the stored token, without a setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Handle of the log field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_log;

            /// <summary>
            /// The log callback captured from Play's argument.
            /// </summary>
            public unsafe Il2CppSystem.Action<string> log
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(objectPtr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the delegate reference through the write barrier; null stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the awaiter field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// A boxed copy of the TaskAwaiter; changes to the copy do not write back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Handle of Play's state-machine MoveNext.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Steps the native Play state machine once.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39998, XrefRangeEnd = 40049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                // Passes the unboxed instance data so that the step mutates this box in place.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle of SetStateMachine for &lt;Play&gt;d__6.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40049, XrefRangeEnd = 40053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var args = stackalloc nint[1 * 1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed data, like MoveNext.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Mirrors &lt;WaitToStart&gt;d__5, WaitToStart's state machine. It holds the same kinds of
        /// fields as the Play one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Tutorial.TutorialNode+<WaitToStart>d__5")]
        public sealed class _WaitToStart_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Binds to an existing boxed instance at pointer.
            /// </summary>
            public _WaitToStart_d__5(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed &lt;WaitToStart&gt;d__5.
            /// </summary>
            public _WaitToStart_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToStart_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the type and its handles once, before first use.
            /// </summary>
            static _WaitToStart_d__5()
            {
                // Found under TutorialNode's stored class pointer by its nested name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToStart_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNode>.NativeClassPtr, "<WaitToStart>d__5");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToStart_d__5>.NativeClassPtr);
                // Field handles are looked up by exact names; the order of these lookups does not
                // matter because each handle is stored separately.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToStart_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToStart_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToStart_d__5>.NativeClassPtr, "token");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToStart_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_log = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToStart_d__5>.NativeClassPtr, "log");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToStart_d__5>.NativeClassPtr, "<>u__1");
                // The method handles are resolved by tokens within this nested type.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToStart_d__5>.NativeClassPtr, 100664968);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToStart_d__5>.NativeClassPtr, 100664969);
            }

            /// <summary>
            /// Handle of the state counter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Direct int access at the field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                // Writes the counter inside the boxed instance.
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Handle of the builder.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Returns a boxed copy of the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Handle of the token field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_token;

            /// <summary>
            /// A boxed copy of the stored token; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Handle of the node back reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The TutorialNode that WaitToStart runs on.
            /// </summary>
            public unsafe TutorialNode __4__this
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TutorialNode>(objectPtr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Updates the reference through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the log field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_log;

            /// <summary>
            /// The log callback captured from WaitToStart's argument.
            /// </summary>
            public unsafe Il2CppSystem.Action<string> log
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(objectPtr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Null clears the slot; any other value is stored through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the awaiter field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// A boxed copy of the stored awaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Handle of this type's MoveNext.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Steps the native WaitToStart state machine once.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40053, XrefRangeEnd = 40082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                // Passes the unboxed instance so that the step mutates this box's own fields.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle of SetStateMachine for &lt;WaitToStart&gt;d__5.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Hands a state machine reference to the native SetStateMachine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40082, XrefRangeEnd = 40086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var args = stackalloc nint[1 * 1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Runs on the unboxed data and rethrows any native exception on the next line.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
