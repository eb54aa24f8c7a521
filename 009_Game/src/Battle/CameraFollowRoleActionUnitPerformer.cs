/*
 * Lets managed code construct a native battle performer and call its PlayInner method, routing
 * every call through the IL2CPP runtime. The static constructor resolves the native class and
 * method handles once. The instance members then pass object pointers to il2cpp_runtime_invoke and
 * turn the returned pointer back into a managed wrapper. A nested wrapper exposes the native
 * state-machine value type behind PlayInner, reading and writing its fields at offsets looked up
 * from the runtime. A native exception reported by an invoke is rethrown as a managed exception
 * before any result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace Game.Battle
{
    public class CameraFollowRoleActionUnitPerformer : ActionUnitPerformerBase<CameraFollowRoleActionUnit>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137660, XrefRangeEnd = 137670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(CameraFollowRoleActionUnit action, RoguelikeBattleControl control)
        {
            // Checks that this wrapper has a native pointer before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Argument block for the invoke, in native parameter order: slot 0 holds action and
            // slot 1 holds control. A null argument becomes a zero pointer here, because the
            // non-NotNull conversion is used.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // The method is looked up as a virtual on the object's actual native class, so an
            // override in a native subclass runs instead of this class's body. Any native
            // exception object comes back through the out parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraFollowRoleActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CameraFollowRoleActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This has to run before intPtr2 is used, because after a failure the returned pointer
            // is not a valid Task.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null. Otherwise the pool returns a managed Task wrapper for
            // that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }

        /// <summary>
        /// Order matters here. The class pointer is stored first, class_init then runs native
        /// static setup, and only after that are the method handles resolved from the stored class
        /// pointer.
        /// </summary>
        static CameraFollowRoleActionUnitPerformer()
        {
            Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CameraFollowRoleActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer>.NativeClassPtr);
            // Handles are resolved by metadata token rather than by name, so each one refers to
            // one exact native method.
            CameraFollowRoleActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CameraFollowRoleActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer>.NativeClassPtr, 100671068);
            CameraFollowRoleActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer>.NativeClassPtr, 100671069);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then invokes the native
        /// .ctor on it. Allocation alone runs no native constructor logic.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137670, XrefRangeEnd = 137673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraFollowRoleActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CameraFollowRoleActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above also reaches the base class through this path.
        /// </summary>
        public CameraFollowRoleActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and reused by every PlayInner call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CameraFollowRoleActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native value type that holds PlayInner's running state: a state number, a task
        /// builder, the action argument and an awaiter.
        /// </summary>
        [ObfuscatedName("Game.Battle.CameraFollowRoleActionUnitPerformer+<PlayInner>d__0")]
        public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The nested type is found by its native name under the outer class, which relies on
            /// the outer class pointer already being stored. Field handles are then resolved by
            /// name, and method handles by token.
            /// </summary>
            static _PlayInner_d__0()
            {
                Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer._PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer._PlayInner_d__0>.NativeClassPtr);
                CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>1__state");
                CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>t__builder");
                CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "action");
                CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>u__1");
                CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671070);
                CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671071);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137638, XrefRangeEnd = 137656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The target is a value type, so the boxed object is unboxed and the pointer to
                // its raw data is passed as the method's receiver. MoveNext then mutates that
                // boxed instance in place.
                IL2CPP.il2cpp_runtime_invoke(CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137656, XrefRangeEnd = 137660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed-receiver pattern as MoveNext, with the state machine passed as the
                // single argument.
                IL2CPP.il2cpp_runtime_invoke(CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _PlayInner_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance whose fields hold default values. No native
            /// constructor is invoked.
            /// </summary>
            public _PlayInner_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFollowRoleActionUnitPerformer._PlayInner_d__0>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the int directly at the field's offset from the object pointer. The
                    // offset is fetched from the runtime on every access, not cached.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state));
                }
                // Writes straight into native memory, so the next MoveNext sees the new state.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // Boxes a copy of the builder struct found at the field's offset. Changes made
                    // to the returned wrapper are therefore not written back into this state
                    // machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___t__builder))));
                }
            }

            public unsafe CameraFollowRoleActionUnit action
            {
                get
                {
                    // Reads the stored reference. A zero pointer maps to null, and anything else
                    // is wrapped through the object pool.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraFollowRoleActionUnit>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier so the collector tracks
                    // it. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    // Like the builder, this returns a boxed copy of the awaiter, and the property
                    // has no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowRoleActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Field handles are filled in by the nested static constructor and passed to
            /// il2cpp_field_get_offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Both method handles are used with an unboxed receiver, never with the box itself.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
