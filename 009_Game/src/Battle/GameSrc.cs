/*
 * Exposes native IL2CPP battle objects to managed code through thin wrapper classes. These are an
 * enemy input listener with a nested async state machine for UseSkill, a base player input event,
 * and a role-position event derived from that event. Each static constructor resolves the native
 * class, runs its class initializer, then caches the field and method handles that every later
 * access depends on. Properties read or write native memory at the cached field offsets, and
 * methods forward to il2cpp_runtime_invoke, turning any native exception into a managed one. A
 * wrapper either allocates a fresh native object and runs its native constructor, or adopts a
 * pointer that already exists.
 */
using System;
using System.Runtime.InteropServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Battle
{
    /// <summary>
    /// Wrapper for the native listener. It holds no managed state of its own, and every member goes
    /// through the native object behind the base pointer.
    /// </summary>
    public class EnemyInputListener : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be stored before any field or method
        /// lookup below, since each of them takes it as input.
        /// </summary>
        static EnemyInputListener()
        {
            // Looks the class up by assembly file, namespace and type name. The pointer is kept in
            // Il2CppClassPointerStore, so all instances share it.
            Il2CppClassPointerStore<EnemyInputListener>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EnemyInputListener");
            // Forces the native static initializer to run, so the class is ready before fields are
            // read or methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyInputListener>.NativeClassPtr);
            // Stores a field handle, not an offset. The accessors ask il2cpp_field_get_offset for
            // the byte offset on every access.
            EnemyInputListener.NativeFieldInfoPtr__battleInputListener =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInputListener>.NativeClassPtr, "_battleInputListener");
            // Methods are looked up by metadata token rather than by name, so each cached handle
            // is tied to one exact method.
            EnemyInputListener.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInputListener>.NativeClassPtr, 100671594);
            EnemyInputListener.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInputListener>.NativeClassPtr, 100671595);
            EnemyInputListener.NativeMethodInfoPtr_SetBattleListener_Public_Virtual_Final_New_Void_IBattleInputListener_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInputListener>.NativeClassPtr, 100671596);
            EnemyInputListener.NativeMethodInfoPtr_OnModelChangheState_Private_Task_BattleEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInputListener>.NativeClassPtr, 100671597);
            EnemyInputListener.NativeMethodInfoPtr_UseSkill_Private_Task_PlayerInputEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInputListener>.NativeClassPtr, 100671598);
        }

        /// <summary>
        /// Reference-typed field that is read and written directly in native memory, so a change is
        /// seen by native code at once.
        /// </summary>
        public unsafe BattleInputListener _battleInputListener
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = EnemyInputListener.NativeFieldInfoPtr__battleInputListener;
                // Reads the raw object pointer stored at the field's byte offset from the start of
                // the native object.
                IntPtr intPtr =
                    Marshal.ReadIntPtr((IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num)));
                BattleInputListener result;
                // A zero pointer means the native field is null. It maps to a managed null instead
                // of an empty wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a BattleInputListener wrapper through the
                    // object pool rather than constructing one directly.
                    result = Il2CppObjectPool.Get<BattleInputListener>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // native collector records the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                 EnemyInputListener.NativeFieldInfoPtr__battleInputListener)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained constructor allocates a new native object and only wraps its pointer. The
        /// native parameterless constructor is then run on it here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147658, XrefRangeEnd = 147691,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnemyInputListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyInputListener>.NativeClassPtr))
        {
            IntPtr zero;
            // A null argument array, because the native constructor takes no parameters.
            void** zero2 = null;
            IL2CPP.il2cpp_runtime_invoke(
                EnemyInputListener.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), zero2, out zero);
            // The out value is the native exception object; zero means the call finished without
            // throwing.
            bool flag = zero != nint.Zero;
            if (flag)
            {
                // Converts the native exception into a managed one and throws it, so the failure
                // reaches the caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Forwards to the native Dispose through the cached handle. No managed resources are
        /// released on this side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147691, XrefRangeEnd = 147723,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            // Throws early if this wrapper has no native object. The pointer is fetched again for
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            void** zero2 = null;
            IL2CPP.il2cpp_runtime_invoke(
                EnemyInputListener.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), zero2, out zero);
            bool flag = zero != nint.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Hands the given listener to the native object. What the native side does with it, such
        /// as storing it, is decided there.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147723, XrefRangeEnd = 147730,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetBattleListener(IBattleInputListener battleInputListener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // Builds a one-slot argument array on the stack holding the listener's pointer. A null
            // listener goes in as a zero pointer instead of throwing, because
            // Il2CppObjectBaseToPtr is used here and not the NotNull variant.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(battleInputListener);
            IL2CPP.il2cpp_runtime_invoke(
                EnemyInputListener.NativeMethodInfoPtr_SetBattleListener_Public_Virtual_Final_New_Void_IBattleInputListener_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            bool flag = zero != nint.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Invokes the native handler with the event and returns the native Task it yields, wrapped
        /// for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147730, XrefRangeEnd = 147738,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task OnModelChangheState(BattleEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The return value is a pointer to the resulting object, here the Task; the argument
            // array carries only the event pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                EnemyInputListener.NativeMethodInfoPtr_OnModelChangheState_Private_Task_BattleEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            bool flag = zero != nint.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            IntPtr intPtr = num;
            global::Il2CppSystem.Threading.Tasks.Task result;
            // A zero return means the native method returned null, which stays null rather than
            // becoming a wrapper.
            if (num == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
            }

            return result;
        }

        /// <summary>
        /// Same calling pattern as OnModelChangheState, but takes a PlayerInputEvent. A subclass
        /// such as ChangeRolePositionEvent passes through as its native pointer unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147738, XrefRangeEnd = 147749,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task UseSkill(PlayerInputEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                EnemyInputListener.NativeMethodInfoPtr_UseSkill_Private_Task_PlayerInputEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            bool flag = zero != nint.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            IntPtr intPtr = num;
            global::Il2CppSystem.Threading.Tasks.Task result;
            if (num == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
            }

            return result;
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor. The allocating
        /// constructor above chains to it after allocation.
        /// </summary>
        public EnemyInputListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles resolved once by the static constructor and shared by every instance and
        /// accessor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__battleInputListener;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBattleListener_Public_Virtual_Final_New_Void_IBattleInputListener_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnModelChangheState_Private_Task_BattleEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseSkill_Private_Task_PlayerInputEvent_0;

        /// <summary>
        /// Boxed view of a native async state machine for UseSkill. It exposes the state, the task
        /// builder, the event, the owning listener and the pending awaiter.
        /// </summary>
        [ObfuscatedName("Game.Battle.EnemyInputListener+<UseSkill>d__5")]
        public sealed class _UseSkill_d__5 : global::Il2CppSystem.ValueType
        {
            static _UseSkill_d__5()
            {
                // Found as a nested type under the outer class pointer, so EnemyInputListener's
                // class pointer has to be resolved already.
                Il2CppClassPointerStore<EnemyInputListener._UseSkill_d__5>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyInputListener>.NativeClassPtr, "<UseSkill>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyInputListener._UseSkill_d__5>.NativeClassPtr);
                // Field names are looked up exactly as the native type declares them, angle
                // brackets included. The managed property names replace those characters with
                // underscores.
                EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInputListener._UseSkill_d__5>.NativeClassPtr, "<>1__state");
                EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr___t__builder =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInputListener._UseSkill_d__5>.NativeClassPtr, "<>t__builder");
                EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr_ev =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInputListener._UseSkill_d__5>.NativeClassPtr, "ev");
                EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInputListener._UseSkill_d__5>.NativeClassPtr, "<>4__this");
                EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr___u__1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInputListener._UseSkill_d__5>.NativeClassPtr, "<>u__1");
                EnemyInputListener._UseSkill_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInputListener._UseSkill_d__5>.NativeClassPtr, 100671599);
                EnemyInputListener._UseSkill_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInputListener._UseSkill_d__5>.NativeClassPtr, 100671600);
            }

            /// <summary>
            /// Integer stored inline in the struct. It is read and written directly with no write
            /// barrier, because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr___1__state;
                    // The offset is measured from the start of the boxed object, matching the
                    // pointer from Il2CppObjectBaseToPtrNotNull, so the read lands on the struct
                    // data inside the box.
                    return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr___1__state;
                    *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder. il2cpp_value_box copies the struct bytes into a
            /// new object, so changes to the result never reach this state machine, and there is no
            /// setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr___t__builder;
                    // Boxes from the field's address inside this object, using the builder's class
                    // pointer to size and type the copy.
                    IntPtr value = IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.
                            AsyncTaskMethodBuilder>.NativeClassPtr,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num)));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(value);
                }
            }

            /// <summary>
            /// Reference field, so the setter uses the write barrier, as the listener field on the
            /// outer class does.
            /// </summary>
            public unsafe PlayerInputEvent ev
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr_ev;
                    IntPtr intPtr =
                        Marshal.ReadIntPtr((IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num)));
                    PlayerInputEvent result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlayerInputEvent>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                     EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr_ev)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning listener. A null pointer reads as null, and a set value
            /// goes through the write barrier.
            /// </summary>
            public unsafe EnemyInputListener __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr___4__this;
                    IntPtr intPtr =
                        Marshal.ReadIntPtr((IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num)));
                    EnemyInputListener result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EnemyInputListener>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                     EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read only, and like the builder it is returned as a boxed copy of the awaiter
            /// struct.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = EnemyInputListener._UseSkill_d__5.NativeFieldInfoPtr___u__1;
                    IntPtr value = IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.
                            NativeClassPtr,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num)));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(value);
                }
            }

            /// <summary>
            /// Advances the native state machine by one step and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147614, XrefRangeEnd = 147654,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                void** zero2 = null;
                // Value-type methods expect a pointer to the raw struct data as their target, so
                // the boxed object is unboxed first. Passing the box itself would make native code
                // treat the object header as struct fields.
                IL2CPP.il2cpp_runtime_invoke(
                    EnemyInputListener._UseSkill_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), zero2, out zero);
                bool flag = zero != nint.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine on the unboxed struct.
            /// A null argument is sent as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147654, XrefRangeEnd = 147658,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(
                    EnemyInputListener._UseSkill_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
                bool flag = zero != nint.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }
            }

            /// <summary>
            /// Wraps an existing boxed state machine without copying it.
            /// </summary>
            public _UseSkill_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance. No native constructor runs here, unlike the
            /// reference-type wrappers in this file.
            /// </summary>
            public _UseSkill_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyInputListener._UseSkill_d__5>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_ev;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }

    /// <summary>
    /// Base event type. On the managed side it carries no fields of its own, only its native
    /// parameterless constructor.
    /// </summary>
    public class PlayerInputEvent : global::Il2CppSystem.Object
    {
        static PlayerInputEvent()
        {
            Il2CppClassPointerStore<PlayerInputEvent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayerInputEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputEvent>.NativeClassPtr);
            PlayerInputEvent.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputEvent>.NativeClassPtr, 100671601);
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor, rethrowing
        /// any native exception.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerInputEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputEvent>.NativeClassPtr))
        {
            IntPtr zero;
            void** zero2 = null;
            IL2CPP.il2cpp_runtime_invoke(PlayerInputEvent.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), zero2, out zero);
            bool flag = zero != nint.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Wraps an existing native event. Subclasses chain through it, so the pointer reaches the
        /// common base.
        /// </summary>
        public PlayerInputEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Event holding a player id, a role id and a target tile, each stored inline in the native
    /// object.
    /// </summary>
    public class ChangeRolePositionEvent : PlayerInputEvent
    {
        /// <summary>
        /// Resolves its own native class. The field handles below belong to it, not to
        /// PlayerInputEvent.
        /// </summary>
        static ChangeRolePositionEvent()
        {
            Il2CppClassPointerStore<ChangeRolePositionEvent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ChangeRolePositionEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeRolePositionEvent>.NativeClassPtr);
            // These lookups only need the class pointer set above; each handle is paired with the
            // property of the same name.
            ChangeRolePositionEvent.NativeFieldInfoPtr_PlayerId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeRolePositionEvent>.NativeClassPtr, "PlayerId");
            ChangeRolePositionEvent.NativeFieldInfoPtr_RoleId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeRolePositionEvent>.NativeClassPtr, "RoleId");
            ChangeRolePositionEvent.NativeFieldInfoPtr_TargetTile =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeRolePositionEvent>.NativeClassPtr, "TargetTile");
            ChangeRolePositionEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_HexTile_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRolePositionEvent>.NativeClassPtr, 100671602);
        }

        /// <summary>
        /// Plain int field, written directly with no write barrier because it holds no reference.
        /// </summary>
        public unsafe int RoleId
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = ChangeRolePositionEvent.NativeFieldInfoPtr_RoleId;
                return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = ChangeRolePositionEvent.NativeFieldInfoPtr_RoleId;
                *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num)) = value;
            }
        }

        public unsafe int PlayerId
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = ChangeRolePositionEvent.NativeFieldInfoPtr_PlayerId;
                return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = ChangeRolePositionEvent.NativeFieldInfoPtr_PlayerId;
                *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num)) = value;
            }
        }

        /// <summary>
        /// HexTile is read and written as raw struct bytes at the field offset. It must therefore
        /// be an unmanaged struct whose layout matches the native one, and the getter returns a
        /// copy.
        /// </summary>
        public unsafe HexTile TargetTile
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = ChangeRolePositionEvent.NativeFieldInfoPtr_TargetTile;
                // Dereferences the typed pointer, copying the whole struct out of native memory in
                // one step.
                return *(HexTile*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = ChangeRolePositionEvent.NativeFieldInfoPtr_TargetTile;
                *(HexTile*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(num)) = value;
            }
        }

        /// <summary>
        /// Wraps a native event that already exists; this class offers no managed constructor that
        /// allocates one.
        /// </summary>
        public ChangeRolePositionEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_TargetTile;

        /// <summary>
        /// Handle for the native constructor that takes the two ids and the tile, resolved by its
        /// metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_HexTile_0;
    }
}
