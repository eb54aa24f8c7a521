/*
 * Wraps a native runtime class so managed code can call it through pointers. Each static
 * constructor resolves its class pointer first, then field handles by name and method handles by
 * token. Every method follows the same path: pack arguments into a pointer array, invoke the
 * native method, turn any native exception into a managed throw, and wrap a returned pointer.
 * PlayInner dispatches virtually and returns the native Task. The static _blocker field holds one
 * listener shared by all performers. The nested _PlayInner_d__2 exposes the async state behind
 * PlayInner by reading its fields at native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle
{
    /// <summary>
    /// Managed proxy that holds only a pointer to a native performer; all state lives on the native
    /// side.
    /// </summary>
    public class BlockMapClickDetectionActionUnitPerformer : ActionUnitPerformerBase<BlockMapClickDetectionActionUnit>
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__blocker;
        /// <summary>
        /// Handle for the base PlayInner slot; calls resolve it against the runtime class of the
        /// target before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_BlockMapClickDetectionActionUnit_RoguelikeBattleControl_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Later lookups take the class pointer, so it must be stored before any field or method
        /// handle is resolved.
        /// </summary>
        static BlockMapClickDetectionActionUnitPerformer()
        {
            Il2CppClassPointerStore<BlockMapClickDetectionActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BlockMapClickDetectionActionUnitPerformer");
            // Runs the native static initializer so that reads of the static _blocker see
            // initialized storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockMapClickDetectionActionUnitPerformer>.NativeClassPtr);
            NativeFieldInfoPtr__blocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockMapClickDetectionActionUnitPerformer>.NativeClassPtr, "_blocker");
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_BlockMapClickDetectionActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockMapClickDetectionActionUnitPerformer>.NativeClassPtr, 100671054);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockMapClickDetectionActionUnitPerformer>.NativeClassPtr, 100671055);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137290, XrefRangeEnd = 137300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task PlayInner(BlockMapClickDetectionActionUnit action, RoguelikeBattleControl control)
        {
            // Throws up front if this wrapper has no native object; the returned pointer is
            // discarded and the call is repeated below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in native parameter order, action then control; a null argument is passed
            // as IntPtr.Zero.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the base handle to the override of the
            // object's actual class, so a native subclass's PlayInner runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_BlockMapClickDetectionActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any native exception is rethrown here, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the object pool supplies a Task wrapper for
            // the native pointer.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(result);
        }

        /// <summary>
        /// The chained constructor allocates the native object first, then this body runs the
        /// native constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137300, XrefRangeEnd = 137303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlockMapClickDetectionActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockMapClickDetectionActionUnitPerformer>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the parameterless constructor both go through here.
        /// </summary>
        public BlockMapClickDetectionActionUnitPerformer(IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        public static unsafe BlockAllMouseDetectionListener _blocker
        {
            // The value is static, so every performer reads the same listener.
            get
            {
                IntPtr value;
                // Copies the field's pointer-sized value into the local, because static fields
                // have no instance to offset from.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__blocker, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlockAllMouseDetectionListener>(value);
            }
            set
            {
                // A null value is written as a zero pointer, which the getter turns back into
                // null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__blocker, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested Types
        public class BlockAllMouseDetectionListener : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Method handles for the listener are resolved by token, as for the outer class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the nested class through the outer class pointer, so it relies on that pointer
            /// already being set.
            /// </summary>
            static BlockAllMouseDetectionListener()
            {
                Il2CppClassPointerStore<BlockAllMouseDetectionListener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockMapClickDetectionActionUnitPerformer>.NativeClassPtr, "BlockAllMouseDetectionListener");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockAllMouseDetectionListener>.NativeClassPtr);
                NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockAllMouseDetectionListener>.NativeClassPtr, 100671057);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockAllMouseDetectionListener>.NativeClassPtr, 100671058);
            }

            // Methods
            [CallerCount(15895)]
            [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void OnPause()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Invoked directly rather than through a virtual lookup, so the method bound to
                // this exact handle runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a native listener, then runs its native constructor; a failure there is
            /// rethrown after allocation.
            /// </summary>
            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BlockAllMouseDetectionListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockAllMouseDetectionListener>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native listener without constructing it.
            /// </summary>
            public BlockAllMouseDetectionListener(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native state type of PlayInner. Each wrapper points at a boxed native
        /// instance, so methods unbox it before invoking and properties read at field offsets from
        /// the box pointer.
        /// </summary>
        [ObfuscatedName("Game.Battle.BlockMapClickDetectionActionUnitPerformer+<PlayInner>d__2")]
        public sealed class _PlayInner_d__2 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// The builder is read as a copied value; no setter is exposed for it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Resolved together with MoveNext; both are invoked against the unboxed data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Field names are looked up with their native spellings, such as "&lt;&gt;1__state",
            /// because the property names differ from them.
            /// </summary>
            static _PlayInner_d__2()
            {
                Il2CppClassPointerStore<_PlayInner_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockMapClickDetectionActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__2>.NativeClassPtr, "action");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__2>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__2>.NativeClassPtr, 100671059);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__2>.NativeClassPtr, 100671060);
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137214, XrefRangeEnd = 137286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Throws if the wrapper has no native box before unboxing.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // il2cpp_object_unbox yields a pointer to the struct's data, which is what a value
                // type's instance method takes as its receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137286, XrefRangeEnd = 137290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                // The single argument is the state machine to register; null is passed as a zero
                // pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed instance; the field properties read through this pointer.
            /// </summary>
            public _PlayInner_d__2(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native box but runs no native constructor, so fields hold whatever
            /// il2cpp_object_new leaves.
            /// </summary>
            public _PlayInner_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayInner_d__2>.NativeClassPtr))
            {
            }

            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is measured from the box pointer, so it is added to that
                    // pointer rather than to unboxed data.
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes the builder by copy, not by reference.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // il2cpp_value_box copies the bytes at the field into a new box, so changes to
                    // the returned builder do not reach the state machine.
                    return new AsyncTaskMethodBuilder(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, 
                            (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            public unsafe BlockMapClickDetectionActionUnit action
            {
                get
                {
                    // Reads the stored object reference directly; a zero pointer becomes null.
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlockMapClickDetectionActionUnit>(ptr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    IntPtr newObjectRef = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Writes through the GC write barrier so the collector records the new
                    // reference held inside the box.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, newObjectRef);
                }
            }

            /// <summary>
            /// Exposes the awaiter by copy, like the builder.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    // Boxes a copy of the awaiter's bytes, so the result is a snapshot taken at
                    // the time of the read.
                    return new TaskAwaiter(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, 
                            (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
    }
}
