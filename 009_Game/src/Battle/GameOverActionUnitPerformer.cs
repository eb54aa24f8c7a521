/*
 * Exposes a native IL2CPP game class to managed C# by forwarding every call through the IL2CPP
 * runtime. The static constructor looks up the native class and its method handles once. Each
 * wrapper method then packs this proxy and its arguments into a pointer array, invokes the native
 * method, rethrows any native exception, and wraps the returned native Task pointer as a managed
 * proxy. Three nested types mirror the native async state machines of PlayInner,
 * WaitDeathAnimationEnd and ClearFortuneTellerBuff, reading and writing their fields directly at
 * offsets queried from the runtime. Every wrapper reads handles stored by a static constructor, so
 * those must run first, which the C# runtime ensures on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Managed proxy over a native performer object; each instance wraps a native object pointer
    /// handed to the base constructor, and all behaviour runs in native code.
    /// </summary>
    public class GameOverActionUnitPerformer : ActionUnitPerformerBase<GameOverActionUnit>
    {
        static GameOverActionUnitPerformer()
        {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // shared per-type store, where the nested types look for their own classes under it.
            Il2CppClassPointerStore<GameOverActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GameOverActionUnitPerformer");
            // Runs the native class's static initializer so native static state is ready before
            // any handle below is used or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverActionUnitPerformer>.NativeClassPtr);
            // Method handles are looked up by metadata token, not by name. The PlayInner handle is
            // later used only as a key for virtual lookup, while the other three are invoked
            // directly.
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_GameOverActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActionUnitPerformer>.NativeClassPtr, 100671196);
            NativeMethodInfoPtr_WaitDeathAnimationEnd_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActionUnitPerformer>.NativeClassPtr, 100671197);
            NativeMethodInfoPtr_ClearFortuneTellerBuff_Private_Task_GameOverActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActionUnitPerformer>.NativeClassPtr, 100671198);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActionUnitPerformer>.NativeClassPtr, 100671199);
        }

        /// <summary>
        /// Forwards to native PlayInner with virtual dispatch: il2cpp_object_get_virtual_method
        /// resolves the override for this object's actual native class, so a native subclass's
        /// override runs. Returns the native Task as a proxy, or null when native code returns a
        /// null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139933, XrefRangeEnd = 139945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(GameOverActionUnit action, RoguelikeBattleControl control)
        {
            // Checks this proxy before any argument is packed; the returned pointer is discarded,
            // and the same call is repeated when invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two stack slots in native parameter order, action then control;
            // Il2CppObjectBaseToPtr is the variant that lets a null argument pass through as a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            IntPtr exc;
            // The resolved method depends on the runtime class of this object, so calling through
            // the base handle alone would skip overrides.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_GameOverActionUnit_RoguelikeBattleControl_0);
            // Native exceptions are not thrown across the boundary; they come back in exc, which
            // must be checked before the result is trusted.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a non-zero exc into a managed exception, so the result line below only runs
            // after a successful native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the object pool supplies the managed Task
            // proxy for that pointer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Calls native WaitDeathAnimationEnd directly by handle, with no virtual lookup and no
        /// arguments, so the argument array is null. Returns the native Task as a proxy, or null
        /// for a null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139945, XrefRangeEnd = 139954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task WaitDeathAnimationEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitDeathAnimationEnd_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Calls native ClearFortuneTellerBuff directly by handle. It uses the same two-slot
        /// argument layout as PlayInner, action then control, but no override lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139954, XrefRangeEnd = 139965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task ClearFortuneTellerBuff(GameOverActionUnit action, RoguelikeBattleControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFortuneTellerBuff_Private_Task_GameOverActionUnit_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation and construction are
        /// separate steps, so dropping the invoke would leave the native object unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139965, XrefRangeEnd = 139968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameOverActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverActionUnitPerformer>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the form
        /// used for pointers that come back from native calls.
        /// </summary>
        public GameOverActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles below are written only by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_GameOverActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitDeathAnimationEnd_Private_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearFortuneTellerBuff_Private_Task_GameOverActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Mirrors the native state machine behind PlayInner, which holds the captured this, action
        /// and control plus state, builder and awaiter. Field accessors add runtime offsets to the
        /// boxed object pointer, while MoveNext and SetStateMachine pass the unboxed data pointer
        /// as the native this.
        /// </summary>
        [ObfuscatedName("Game.Battle.GameOverActionUnitPerformer+<PlayInner>d__0")]
        public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
        {
            static _PlayInner_d__0()
            {
                // The nested class is found by its exact native name under the outer class
                // pointer, so it relies on the outer class lookup having succeeded.
                Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameOverActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr);
                // Field handles are resolved by exact native name once; the accessors below ask
                // the runtime for the byte offset on every access rather than caching it.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "action");
                NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "control");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine handles come from metadata tokens on the nested
                // class, not from the outer class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671202);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671203);
            }

            /// <summary>
            /// Reads and writes the int in place at its native offset; no write barrier is needed
            /// because it holds no reference. Under the usual C# async convention, -1 means running
            /// or not yet started, -2 means finished, and non-negative values mark the await to
            /// resume at.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the builder struct found at the field's address. Boxing copies the value, so
            /// changes made through the returned proxy do not reach the state machine's own
            /// builder, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, field));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the stored awaiter; like the builder, it is read-only from
            /// here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, field));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step. The unboxed pointer is passed because
            /// native value-type methods expect the raw struct data as this, not the boxed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139805, XrefRangeEnd = 139877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(GameOverActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the state machine reference as the single argument; a null stateMachine
            /// passes through as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139877, XrefRangeEnd = 139881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(GameOverActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine given by pointer.
            /// </summary>
            public _PlayInner_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the nested class without running any native
            /// initializer.
            /// </summary>
            public _PlayInner_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverActionUnitPerformer._PlayInner_d__0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads a reference field by taking the pointer stored at the field's offset and
            /// mapping zero to null. The setter stores through il2cpp_gc_wbarrier_set_field so the
            /// garbage collector sees the new reference; a plain pointer write would bypass that
            /// barrier.
            /// </summary>
            public unsafe GameOverActionUnitPerformer __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___4__this)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameOverActionUnitPerformer>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write-barrier pattern as __4__this, for the captured action argument.
            /// </summary>
            public unsafe GameOverActionUnit action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameOverActionUnit>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again, for the captured control argument.
            /// </summary>
            public unsafe RoguelikeBattleControl control
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_control)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles below are filled only by this nested type's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeFieldInfoPtr_control;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Mirrors the native state machine behind WaitDeathAnimationEnd. It has no captured this
        /// or arguments, but keeps two float locals, delay and timeOut, as fields so their values
        /// survive across awaits.
        /// </summary>
        [ObfuscatedName("Game.Battle.GameOverActionUnitPerformer+<WaitDeathAnimationEnd>d__1")]
        public sealed class _WaitDeathAnimationEnd_d__1 : Il2CppSystem.ValueType
        {
            static _WaitDeathAnimationEnd_d__1()
            {
                // Resolved under the outer class pointer by its native nested name, as with the
                // other state machines.
                Il2CppClassPointerStore<_WaitDeathAnimationEnd_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameOverActionUnitPerformer>.NativeClassPtr, "<WaitDeathAnimationEnd>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitDeathAnimationEnd_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitDeathAnimationEnd_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitDeathAnimationEnd_d__1>.NativeClassPtr, "<>t__builder");
                // Locals that live across an await are stored as fields of the state machine, so
                // these two are looked up like any other field.
                NativeFieldInfoPtr__delay_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitDeathAnimationEnd_d__1>.NativeClassPtr, "<delay>5__2");
                NativeFieldInfoPtr__timeOut_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitDeathAnimationEnd_d__1>.NativeClassPtr, "<timeOut>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitDeathAnimationEnd_d__1>.NativeClassPtr, "<>u__1");
                // Handles for this state machine's own MoveNext and SetStateMachine, separate from
                // those of the other nested types.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitDeathAnimationEnd_d__1>.NativeClassPtr, 100671204);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitDeathAnimationEnd_d__1>.NativeClassPtr, 100671205);
            }

            /// <summary>
            /// Same in-place int access as the other state machines; the value selects where
            /// MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._WaitDeathAnimationEnd_d__1.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._WaitDeathAnimationEnd_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the builder, so edits to the returned value are not written back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._WaitDeathAnimationEnd_d__1.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, field));
                }
            }

            /// <summary>
            /// Reads and writes the float in place at the runtime-reported offset; no barrier is
            /// needed because it is not a reference.
            /// </summary>
            public unsafe float _delay_5__2
            {
                get
                {
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._WaitDeathAnimationEnd_d__1.NativeFieldInfoPtr__delay_5__2));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._WaitDeathAnimationEnd_d__1.NativeFieldInfoPtr__delay_5__2)) = value;
                }
            }

            /// <summary>
            /// Same in-place float access for the stored timeOut local.
            /// </summary>
            public unsafe float _timeOut_5__3
            {
                get
                {
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._WaitDeathAnimationEnd_d__1.NativeFieldInfoPtr__timeOut_5__3));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._WaitDeathAnimationEnd_d__1.NativeFieldInfoPtr__timeOut_5__3)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the pending awaiter, read-only from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._WaitDeathAnimationEnd_d__1.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, field));
                }
            }

            /// <summary>
            /// Runs one step of the native state machine, passing the unboxed struct data as this.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139881, XrefRangeEnd = 139929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(GameOverActionUnitPerformer._WaitDeathAnimationEnd_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the state machine reference as the single argument, unboxing this first as
            /// MoveNext does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139929, XrefRangeEnd = 139933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(GameOverActionUnitPerformer._WaitDeathAnimationEnd_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance by pointer.
            /// </summary>
            public _WaitDeathAnimationEnd_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance without running a native initializer.
            /// </summary>
            public _WaitDeathAnimationEnd_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverActionUnitPerformer._WaitDeathAnimationEnd_d__1>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Field handles below are set once by the static constructor and resolved to offsets
            /// on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr__delay_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__timeOut_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Mirrors the native state machine behind ClearFortuneTellerBuff. It captures action and
        /// control but, unlike the PlayInner state machine, has no field for the performer
        /// instance.
        /// </summary>
        [ObfuscatedName("Game.Battle.GameOverActionUnitPerformer+<ClearFortuneTellerBuff>d__2")]
        public sealed class _ClearFortuneTellerBuff_d__2 : Il2CppSystem.ValueType
        {
            static _ClearFortuneTellerBuff_d__2()
            {
                // Looked up under the outer class pointer by its native nested name.
                Il2CppClassPointerStore<_ClearFortuneTellerBuff_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameOverActionUnitPerformer>.NativeClassPtr, "<ClearFortuneTellerBuff>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClearFortuneTellerBuff_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearFortuneTellerBuff_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearFortuneTellerBuff_d__2>.NativeClassPtr, "<>t__builder");
                // Both arguments are stored as reference fields so they survive across the awaits
                // inside the native method.
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearFortuneTellerBuff_d__2>.NativeClassPtr, "action");
                NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearFortuneTellerBuff_d__2>.NativeClassPtr, "control");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearFortuneTellerBuff_d__2>.NativeClassPtr, "<>u__1");
                // Method handles for this nested type come from their own metadata tokens.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearFortuneTellerBuff_d__2>.NativeClassPtr, 100671200);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearFortuneTellerBuff_d__2>.NativeClassPtr, 100671201);
            }

            /// <summary>
            /// Same in-place int state access as the other state machines, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._ClearFortuneTellerBuff_d__2.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._ClearFortuneTellerBuff_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the builder; no setter, and writes to the copy are not reflected
            /// natively.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._ClearFortuneTellerBuff_d__2.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, field));
                }
            }

            /// <summary>
            /// Pointer read with zero mapped to null; the setter goes through the garbage
            /// collector's write barrier.
            /// </summary>
            public unsafe GameOverActionUnit action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._ClearFortuneTellerBuff_d__2.NativeFieldInfoPtr_action)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameOverActionUnit>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._ClearFortuneTellerBuff_d__2.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same barrier-protected reference access as action, for the captured control.
            /// </summary>
            public unsafe RoguelikeBattleControl control
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._ClearFortuneTellerBuff_d__2.NativeFieldInfoPtr_control)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._ClearFortuneTellerBuff_d__2.NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter held while the native method is suspended.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverActionUnitPerformer._ClearFortuneTellerBuff_d__2.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, field));
                }
            }

            /// <summary>
            /// Advances the native state machine one step using the unboxed struct data as this;
            /// native exceptions are rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139781, XrefRangeEnd = 139801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(GameOverActionUnitPerformer._ClearFortuneTellerBuff_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a single state machine reference, which may be null, to the native
            /// SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139801, XrefRangeEnd = 139805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(GameOverActionUnitPerformer._ClearFortuneTellerBuff_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance by pointer.
            /// </summary>
            public _ClearFortuneTellerBuff_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this nested class without running a native
            /// initializer.
            /// </summary>
            public _ClearFortuneTellerBuff_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverActionUnitPerformer._ClearFortuneTellerBuff_d__2>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Handles below are written only by this nested type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeFieldInfoPtr_control;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
