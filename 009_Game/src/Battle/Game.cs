/*
 * Managed wrappers bind three battle action performers, and one value-type async state machine
 * nested in the first, to their native IL2CPP classes. Each static constructor resolves its native
 * class, runs the native class initializer and caches method or field handles in static fields
 * shared by every instance, so those handles exist before any wrapper member runs. Each method
 * call packs object pointers into a native argument array, invokes the cached method through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps a non-zero
 * returned pointer in a pooled managed object. The nested type reads and writes its fields
 * directly at offsets reported by the runtime.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle
{
    // Namespace: Game.Battle
    public unsafe class AddBuffActionUnitPerformer : ActionUnitPerformerBase<AddBuffActionUnit>
    {
        /// <summary>
        /// Handle for the virtual PlayInner; it is resolved against the object's own class at call
        /// time, so a native override is the method that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddBuffActionUnit_RoguelikeBattleControl_0;
        /// <summary>
        /// Handle for a static method, invoked with no instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckToPlayBuffEffect_Public_Static_Task_Buff_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before first use of the class. The class pointer must be stored first,
        /// because the class init and each token lookup below read it.
        /// </summary>
        static AddBuffActionUnitPerformer()
        {
            // Looks up the native class by assembly file, namespace and class name; all three must
            // match the native metadata exactly.
            Il2CppClassPointerStore<AddBuffActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AddBuffActionUnitPerformer");
            // Runs the native static initializer so native static state is ready before any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffActionUnitPerformer>.NativeClassPtr);
            // Each token must match the native method it names; a wrong token binds a different
            // method with a different signature.
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddBuffActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffActionUnitPerformer>.NativeClassPtr, 100671032);
            NativeMethodInfoPtr_CheckToPlayBuffEffect_Public_Static_Task_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffActionUnitPerformer>.NativeClassPtr, 100671033);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffActionUnitPerformer>.NativeClassPtr, 100671034);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136832, XrefRangeEnd = 136969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Task PlayInner(AddBuffActionUnit action, RoguelikeBattleControl control)
        {
            // The result is discarded; the call only fails fast when this wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two stack slots, one per parameter in declared order; the buffer needs no heap
            // allocation and lasts only for this call.
            var __args = stackalloc IntPtr[2];
            // Unlike the NotNull variant, this conversion passes a null argument as a zero
            // pointer, so a null action or control reaches native code as null.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            // The virtual lookup happens before the invoke, so the native object's most derived
            // PlayInner runs. Any native exception is captured in the out parameter rather than
            // thrown here.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddBuffActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Rethrows the captured native exception as a managed one before the return value is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means native code returned null; otherwise the object pool supplies a
            // managed Task wrapper for that pointer.
            var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__retval);
            return __result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136979, RefRangeEnd = 136980, XrefRangeStart = 136969, XrefRangeEnd = 136979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Task CheckToPlayBuffEffect(Buff buff)
        {
            // One slot for the single buff argument; a null buff is passed as a zero pointer.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(buff);
            // A static method, so the instance pointer is zero and the cached handle is invoked
            // directly without a virtual lookup.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckToPlayBuffEffect_Public_Static_Task_Buff_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same null mapping as PlayInner: a zero native result becomes a null Task.
            var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__retval);
            return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136980, XrefRangeEnd = 136983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public AddBuffActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffActionUnitPerformer>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is needed.
            var __args = (void**)null;
            // The chained constructor has already allocated the native object; this call runs the
            // native constructor body on it. Calling it before allocation would have no target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructor for Il2Cpp
        public AddBuffActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native state machine behind CheckToPlayBuffEffect. It is a value type, so this
        /// wrapper holds a boxed copy, and its methods unbox before invoking. Its fields carry the
        /// state number, the builder, the buff, a TaskCompletionSource&lt;bool&gt; and an awaiter
        /// between steps.
        /// </summary>
        [ObfuscatedName("Game.Battle.AddBuffActionUnitPerformer+<CheckToPlayBuffEffect>d__1")]
        public sealed unsafe class _CheckToPlayBuffEffect_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are resolved once; the byte offset is read from each handle on every
            /// property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_buff;
            private static readonly IntPtr NativeFieldInfoPtr__task_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The nested class is found through the outer class pointer and its nested name rather
            /// than by namespace.
            /// </summary>
            static _CheckToPlayBuffEffect_d__1()
            {
                Il2CppClassPointerStore<_CheckToPlayBuffEffect_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddBuffActionUnitPerformer>.NativeClassPtr, "<CheckToPlayBuffEffect>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckToPlayBuffEffect_d__1>.NativeClassPtr);
                // Field lookups go by exact native field name; a mismatched name leaves the handle
                // unresolved for the accessors below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToPlayBuffEffect_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToPlayBuffEffect_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToPlayBuffEffect_d__1>.NativeClassPtr, "buff");
                NativeFieldInfoPtr__task_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToPlayBuffEffect_d__1>.NativeClassPtr, "<task>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToPlayBuffEffect_d__1>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToPlayBuffEffect_d__1>.NativeClassPtr, 100671035);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToPlayBuffEffect_d__1>.NativeClassPtr, 100671036);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136715, XrefRangeEnd = 136828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                // Fails fast on a wrapper with no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**)null;
                // Native instance methods of a value type expect a pointer to the struct's data,
                // not to the box. Unboxing supplies that address, so the fields line up with the
                // offsets native code uses.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Takes the state machine to link with the builder; a null argument goes to native
            /// code as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136828, XrefRangeEnd = 136832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxed for the same reason as MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            // Constructor for Il2Cpp
            public _CheckToPlayBuffEffect_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance; the native constructor is not invoked.
            /// </summary>
            public _CheckToPlayBuffEffect_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CheckToPlayBuffEffect_d__1>.NativeClassPtr))
            {
            }

            public int __1__state
            {
                get
                {
                    // The field's address is the object pointer plus the runtime-reported offset.
                    // For example, an offset of 16 reads four bytes starting 16 bytes past the
                    // object pointer.
                    var ___1__state = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)___1__state;
                }

                // A plain store works because the state is an int, not a reference, so no write
                // barrier is needed.
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var ___t__builder = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxing copies the builder's bytes, so the returned value is a snapshot.
                    // Changes made to it do not reach the field, and there is no setter.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)___t__builder));
                }
            }

            public Buff buff
            {
                get
                {
                    // The field holds a reference, so the stored pointer is read and then wrapped.
                    var buff = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff));
                    // A zero pointer maps to null; otherwise the pool returns a managed Buff for
                    // that pointer.
                    return buff == IntPtr.Zero ? null : Il2CppObjectPool.Get<Buff>(buff);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector records the new
                    // reference; a plain pointer store could let it miss the object. A null value
                    // is written as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public TaskCompletionSource<bool> _task_5__2
            {
                get
                {
                    var _task_5__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2));
                    // Zero maps to null, as with buff.
                    return _task_5__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<TaskCompletionSource<bool>>(_task_5__);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier, as with the buff setter, because this field also
                    // holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public TaskAwaiter __u__1
            {
                get
                {
                    var __u__ = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Returns a boxed copy of the awaiter, read-only like the builder.
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)__u__));
                }
            }
        }
    }

    // Namespace: Game.Battle
    public unsafe class AddNormalAttackCountActionUnitPerformer : ActionUnitPerformerBase<AddNormalAttackCountActionUnit>
    {
        /// <summary>
        /// Resolved against the runtime class in PlayInner, so overrides are dispatched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddNormalAttackCountActionUnit_RoguelikeBattleControl_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same setup order as the first performer: class pointer, then class init, then token
        /// lookups.
        /// </summary>
        static AddNormalAttackCountActionUnitPerformer()
        {
            Il2CppClassPointerStore<AddNormalAttackCountActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AddNormalAttackCountActionUnitPerformer");
            // Native static state must be initialized before the cached handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNormalAttackCountActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddNormalAttackCountActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNormalAttackCountActionUnitPerformer>.NativeClassPtr, 100671037);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNormalAttackCountActionUnitPerformer>.NativeClassPtr, 100671038);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136983, XrefRangeEnd = 136991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Task PlayInner(AddNormalAttackCountActionUnit action, RoguelikeBattleControl control)
        {
            // Fails fast if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            // Virtual dispatch on the native object, with the native exception captured rather
            // than thrown.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddNormalAttackCountActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Rethrow happens before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A null native Task stays null for the caller.
            var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__retval);
            return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136991, XrefRangeEnd = 136994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public AddNormalAttackCountActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNormalAttackCountActionUnitPerformer>.NativeClassPtr))
        {
            // Parameterless native constructor, so the argument array is null.
            var __args = (void**)null;
            // Runs the native constructor on the object allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructor for Il2Cpp
        public AddNormalAttackCountActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }
    }

    // Namespace: Game.Battle
    public unsafe class AddOrModifyBuffActionUnitPerformer : ActionUnitPerformerBase<AddOrModifyBuffActionUnit>
    {
        /// <summary>
        /// The handle that PlayInner dispatches through for this performer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddOrModifyBuffActionUnit_RoguelikeBattleControl_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use; the class pointer is stored before class init and token
        /// lookups read it.
        /// </summary>
        static AddOrModifyBuffActionUnitPerformer()
        {
            Il2CppClassPointerStore<AddOrModifyBuffActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AddOrModifyBuffActionUnitPerformer");
            // Readies native static state before any invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddOrModifyBuffActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddOrModifyBuffActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOrModifyBuffActionUnitPerformer>.NativeClassPtr, 100671039);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOrModifyBuffActionUnitPerformer>.NativeClassPtr, 100671040);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136994, XrefRangeEnd = 137001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Task PlayInner(AddOrModifyBuffActionUnit action, RoguelikeBattleControl control)
        {
            // Fails fast on a missing native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            // The two arguments go in declared order, action then control, matching the native
            // signature.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddOrModifyBuffActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Native exceptions surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null; otherwise the pool supplies the Task wrapper.
            var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__retval);
            return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137001, XrefRangeEnd = 137004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public AddOrModifyBuffActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddOrModifyBuffActionUnitPerformer>.NativeClassPtr))
        {
            // No constructor arguments, so a null argument array.
            var __args = (void**)null;
            // Runs the native constructor body after the chained constructor has allocated the
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructor for Il2Cpp
        public AddOrModifyBuffActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
