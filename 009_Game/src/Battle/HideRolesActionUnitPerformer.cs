/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructors resolve the
 * class, method and field handles once. Each wrapper method puts its arguments into a pointer
 * array, calls the native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * wraps returned object pointers through Il2CppObjectPool. PlayInner takes a HideRolesActionUnit
 * and a RoguelikeBattleControl and returns a native Task. The nested _PlayInner_d__0 exposes the
 * state machine behind that task and reads or writes its fields at offsets reported by the
 * runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.Events;

namespace Game.Battle
{
    /// <summary>
    /// Performer for HideRolesActionUnit actions; every behaviour lives on the native side and this
    /// class only forwards to it.
    /// </summary>
    public class HideRolesActionUnitPerformer : ActionUnitPerformerBase<HideRolesActionUnit>
    {
        /// <summary>
        /// Method handle for the native PlayInner, used as the key for the virtual lookup on each
        /// call rather than being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_HideRolesActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before the token lookups
        /// below, because both lookups take that pointer as input.
        /// </summary>
        static unsafe HideRolesActionUnitPerformer()
        {
            Il2CppClassPointerStore<HideRolesActionUnitPerformer>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HideRolesActionUnitPerformer");
            // Runs the native static initializer so native statics are ready before any wrapped
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideRolesActionUnitPerformer>.NativeClassPtr);
            // The method is resolved by metadata token rather than by name.
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_HideRolesActionUnit_RoguelikeBattleControl_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<HideRolesActionUnitPerformer>.NativeClassPtr, 100671217);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideRolesActionUnitPerformer>.NativeClassPtr,
                    100671218);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140142, XrefRangeEnd = 140152,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task PlayInner(HideRolesActionUnit action,
            RoguelikeBattleControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in the native parameter order: action first, then control.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass's PlayInner runs when this wraps such an object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_HideRolesActionUnit_RoguelikeBattleControl_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var obj);
            // The out value holds any native exception, and it is rethrown as a managed exception
            // before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero pointer becomes null; otherwise the pool supplies a managed Task wrapper for
            // the native task.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Allocation through il2cpp_object_new only reserves the native object, so the body must
        /// still invoke the native constructor to initialize it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140152, XrefRangeEnd = 140155,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HideRolesActionUnitPerformer()
            : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<HideRolesActionUnitPerformer>.NativeClassPtr))
        {
            // A null argument array, since the native constructor takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public HideRolesActionUnitPerformer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the state machine that drives the native PlayInner task; it derives from
        /// ValueType, so the native instance it wraps is a boxed struct.
        /// </summary>
        [ObfuscatedName("Game.Battle.HideRolesActionUnitPerformer+<PlayInner>d__0")]
        public sealed class _PlayInner_d__0 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are resolved by field name in the static constructor, and the property
            /// accessors below add their offsets to the object pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;


            private static readonly IntPtr NativeFieldInfoPtr___t__builder;


            private static readonly IntPtr NativeFieldInfoPtr_action;


            private static readonly IntPtr NativeFieldInfoPtr___u__1;


            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;


            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;


            /// <summary>
            /// The nested type is found through the outer class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static unsafe _PlayInner_d__0()
            {
                Il2CppClassPointerStore<HideRolesActionUnitPerformer._PlayInner_d__0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<HideRolesActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<HideRolesActionUnitPerformer._PlayInner_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<HideRolesActionUnitPerformer._PlayInner_d__0>.NativeClassPtr,
                        "<>1__state");
                NativeFieldInfoPtr___t__builder =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<HideRolesActionUnitPerformer._PlayInner_d__0>.NativeClassPtr,
                        "<>t__builder");
                NativeFieldInfoPtr_action =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<HideRolesActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "action");
                NativeFieldInfoPtr___u__1 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<HideRolesActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>u__1");
                // Unlike the fields, the two methods are resolved by metadata token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<HideRolesActionUnitPerformer._PlayInner_d__0>.NativeClassPtr,
                        100671219);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<HideRolesActionUnitPerformer._PlayInner_d__0>.NativeClassPtr,
                        100671220);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140120, XrefRangeEnd = 140138,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                // The state machine is a value type, so il2cpp_object_unbox passes a pointer to
                // the struct data inside the box; any state MoveNext advances is written into that
                // boxed copy.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out var obj);
                // A native exception from MoveNext surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140138, XrefRangeEnd = 140142,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the stateMachine argument; a null argument is passed as whatever
                // Il2CppObjectBaseToPtr returns for it.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the method runs against the unboxed struct data rather than the
                // box itself.
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Used when an existing native boxed state machine is wrapped, for example by the
            /// object pool.
            /// </summary>
            public _PlayInner_d__0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of the state-machine type; the native constructor is not
            /// invoked here.
            /// </summary>
            public _PlayInner_d__0()
                : base(IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<HideRolesActionUnitPerformer._PlayInner_d__0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the state int directly in native memory at the field's runtime
            /// offset, so changes show up at once on the native side.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) (void*) pointer;
                }
                set
                {
                    IntPtr pointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*) (void*) pointer = value;
                }
            }

            /// <summary>
            /// Getter only: il2cpp_value_box copies the builder struct into a new box, so changes
            /// made through the returned wrapper do not reach the state machine's own field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>
                                .NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Holds the action that PlayInner was given, stored as a native object reference
            /// inside the state machine.
            /// </summary>
            public unsafe HideRolesActionUnit action
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    // The slot holds a raw object pointer; zero means no action is stored, and the
                    // getter returns null for it.
                    IntPtr intPtr = *(IntPtr*) (void*) ptr;
                    return intPtr == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<HideRolesActionUnit>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier, because writing a heap
                    // reference into a native object without it could hide the reference from the
                    // garbage collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) (void*) intPtr +
                                  (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only: like the builder, the awaiter is boxed as a copy, so the wrapper shows
            /// a snapshot of the stored awaiter and cannot update it.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr value = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>
                                .NativeClassPtr, value));
                }
            }
        }
    }
}
