/*
 * Exposes a native IL2CPP class to managed code through a thin proxy, so that `EntranceRoom`
 * objects living in the native runtime can be created and driven from C#. Each static constructor
 * resolves the native class, initialises it and caches the method and field handles that the
 * members below read. Each method follows the same path: pack arguments into a stack array of
 * pointers, call through `il2cpp_runtime_invoke`, rethrow any native exception, and map the
 * returned pointer to null or a pooled wrapper. The two nested types expose the boxed async state
 * machines behind `Preload` and `StartInner`, with accessors that read and write native memory at
 * runtime-reported field offsets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Game.Dungeon;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Dungeon
{
    /// <summary>
    /// Holds no managed state of its own; every call forwards to the native object whose pointer
    /// the `RoomBase` chain keeps, so the static handles below must be resolved before any instance
    /// member runs.
    /// </summary>
    public class EntranceRoom : RoomBase
    {
        /// <summary>
        /// Runs once, before first use of the type, and fills every `NativeMethodInfoPtr_` field;
        /// if the class or a token lookup fails here, each later call that uses that handle would
        /// invoke through an invalid method pointer.
        /// </summary>
        static EntranceRoom()
        {
            // The class is looked up by assembly, namespace and name, and the resulting pointer is
            // shared through `Il2CppClassPointerStore` so nested types and `il2cpp_object_new` can
            // reuse it.
            Il2CppClassPointerStore<EntranceRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "EntranceRoom");
            // Class initialisation is forced here so that the native static constructor has run
            // before any method is invoked or any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntranceRoom>.NativeClassPtr);
            // Methods are fetched by metadata token rather than by name, so each handle is tied to
            // one exact overload of the native class.
            EntranceRoom.NativeMethodInfoPtr_Preload_Public_Virtual_Task_DungeonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntranceRoom>.NativeClassPtr, 100665437);
            EntranceRoom.NativeMethodInfoPtr_StartInner_Public_Virtual_Task_1_RoomResult_DungeonData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntranceRoom>.NativeClassPtr, 100665438);
            EntranceRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntranceRoom>.NativeClassPtr, 100665439);
            EntranceRoom.NativeMethodInfoPtr___n__0_Private_Task_DungeonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntranceRoom>.NativeClassPtr, 100665440);
        }

        /// <summary>
        /// Looks up the override for the object's real native class through
        /// `il2cpp_object_get_virtual_method`, so a subclass's `Preload` runs rather than always
        /// this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50139, XrefRangeEnd = 50150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task Preload(DungeonData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot pointer array on the stack is the argument block the native invoke
            // expects; reference-type arguments are passed as their object pointers.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception = IntPtr.Zero;
            // Resolving against the instance each call, instead of invoking the cached handle
            // directly, is what makes the call virtual; `__n__0` below skips this step.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntranceRoom.NativeMethodInfoPtr_Preload_Public_Virtual_Task_DungeonData_0);
            // The `exception` slot starts at zero and is set by the runtime only if the native
            // method throws.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a non-zero native exception pointer into a managed exception, so the result
            // below is only examined after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Threading.Tasks.Task task;
            // A zero result maps to null rather than to a wrapper around address zero; otherwise
            // the object pool supplies the managed wrapper for that pointer.
            if (resultPtr == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(resultPtr);
            }
            return task;
        }

        /// <summary>
        /// Same virtual-dispatch pattern as `Preload`, with a second argument and a task of
        /// `RoomResult` as the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50150, XrefRangeEnd = 50163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task<RoomResult> StartInner(DungeonData data, Il2CppSystem.Threading.CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // `CancellationToken` is a value type, so the wrapper's boxed object is unboxed and
            // the pointer to its raw data is passed; the native method receives the token by
            // value, not a boxed reference.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr exception = IntPtr.Zero;
            // The virtual lookup again lets a native subclass's override of `StartInner` run.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntranceRoom.NativeMethodInfoPtr_StartInner_Public_Virtual_Task_1_RoomResult_DungeonData_CancellationToken_0);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Threading.Tasks.Task<RoomResult> task;
            if (resultPtr == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<RoomResult>>(resultPtr);
            }
            return task;
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the `IntPtr`
        /// constructor chain, then runs the native constructor on it; allocation alone leaves the
        /// native fields at their defaults.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntranceRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntranceRoom>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed, so a null argument block is enough; the native
            // constructor's return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(EntranceRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike `Preload` and `StartInner`, this invokes the cached method handle directly with
        /// no virtual lookup, so the same native body runs for every subclass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50163, XrefRangeEnd = 50172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task __n__0(DungeonData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception = IntPtr.Zero;
            // Direct invoke on the stored handle; the argument packing and result mapping match
            // `Preload`.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EntranceRoom.NativeMethodInfoPtr___n__0_Private_Task_DungeonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Threading.Tasks.Task task;
            if (resultPtr == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(resultPtr);
            }
            return task;
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the object pool
        /// and the parameterless constructor both reach the base through this path.
        /// </summary>
        public EntranceRoom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles set by the static constructor and read by the matching wrapper methods;
        /// none are reassigned after type initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Preload_Public_Virtual_Task_DungeonData_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartInner_Public_Virtual_Task_1_RoomResult_DungeonData_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_DungeonData_0;

        /// <summary>
        /// Managed view of the native async state machine behind `Preload`; it derives from
        /// `Il2CppSystem.ValueType`, so each wrapper holds a boxed copy and instance calls must go
        /// through the unboxed data pointer.
        /// </summary>
        [ObfuscatedName("Game.Dungeon.EntranceRoom+<Preload>d__0")]
        public sealed class _Preload_d__0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested type by name under the outer class pointer, so the outer type's
            /// static constructor must be able to run first.
            /// </summary>
            static _Preload_d__0()
            {
                // Reading `Il2CppClassPointerStore<EntranceRoom>` here triggers the outer class's
                // static setup if it has not yet happened.
                Il2CppClassPointerStore<EntranceRoom._Preload_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntranceRoom>.NativeClassPtr, "<Preload>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntranceRoom._Preload_d__0>.NativeClassPtr);
                // Fields are resolved by their native names, including the angle-bracket names
                // that C# code cannot spell, and later turned into byte offsets on each access.
                EntranceRoom._Preload_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntranceRoom._Preload_d__0>.NativeClassPtr, "<>1__state");
                EntranceRoom._Preload_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntranceRoom._Preload_d__0>.NativeClassPtr, "<>t__builder");
                EntranceRoom._Preload_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntranceRoom._Preload_d__0>.NativeClassPtr, "<>4__this");
                EntranceRoom._Preload_d__0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntranceRoom._Preload_d__0>.NativeClassPtr, "data");
                EntranceRoom._Preload_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntranceRoom._Preload_d__0>.NativeClassPtr, "<>u__1");
                EntranceRoom._Preload_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntranceRoom._Preload_d__0>.NativeClassPtr, 100665441);
                EntranceRoom._Preload_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntranceRoom._Preload_d__0>.NativeClassPtr, 100665442);
            }

            /// <summary>
            /// Advances the native state machine by one step on this boxed copy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50068, XrefRangeEnd = 50101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Value-type instance methods take a pointer to the raw struct data, so the boxed
                // object is unboxed before invoke; passing the box itself would shift every field
                // read by the native code.
                IL2CPP.il2cpp_runtime_invoke(EntranceRoom._Preload_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Hands the native machine a reference to the machine that owns it, again through the
            /// unboxed data pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50101, XrefRangeEnd = 50105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(EntranceRoom._Preload_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine without copying it.
            /// </summary>
            public _Preload_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance whose fields stay at their native default values; no
            /// constructor or `MoveNext` is run.
            /// </summary>
            public _Preload_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntranceRoom._Preload_d__0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the state integer in place inside the boxed object, so changes are
            /// seen by the next `MoveNext` on this same box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object pointer plus the offset the runtime reports for
                    // the field.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._Preload_d__0.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._Preload_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a copy of the builder: `il2cpp_value_box` copies the struct into a new box,
            /// so changes made through the returned wrapper do not reach this state machine, and no
            /// setter is offered.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._Preload_d__0.NativeFieldInfoPtr___t__builder));
                    // `ptr` points at the builder's bytes inside this object, and boxing it with
                    // the builder's own class pointer gives a separate managed-visible copy.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The machine's reference back to the owning room; a zero field reads as null.
            /// </summary>
            public unsafe EntranceRoom __4__this
            {
                get
                {
                    // The field holds an object pointer, so the stored pointer is read from memory
                    // and then mapped through the pool.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._Preload_d__0.NativeFieldInfoPtr___4__this));
                    EntranceRoom result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EntranceRoom>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new reference; a plain pointer write could let the room be collected or
                    // missed while still in use.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._Preload_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the `DungeonData` argument the machine captured, using the same null mapping
            /// and write barrier as `__4__this`.
            /// </summary>
            public unsafe DungeonData data
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._Preload_d__0.NativeFieldInfoPtr_data));
                    DungeonData result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<DungeonData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-protected store as the `__4__this` setter, at this field's
                    // offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._Preload_d__0.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the stored awaiter, read-only for the same reason as the
            /// builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._Preload_d__0.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Field handles for the accessors above, each turned into a byte offset on every
            /// access instead of being cached as a number.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_data;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Managed view of the native state machine behind `StartInner`; it exposes only the state,
        /// the builder and the awaiter, with no accessors for the room, data or token.
        /// </summary>
        [ObfuscatedName("Game.Dungeon.EntranceRoom+<StartInner>d__1")]
        public sealed class _StartInner_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same resolution order as the `Preload` machine, keyed by this nested type's own
            /// name.
            /// </summary>
            static _StartInner_d__1()
            {
                Il2CppClassPointerStore<EntranceRoom._StartInner_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntranceRoom>.NativeClassPtr, "<StartInner>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntranceRoom._StartInner_d__1>.NativeClassPtr);
                EntranceRoom._StartInner_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntranceRoom._StartInner_d__1>.NativeClassPtr, "<>1__state");
                EntranceRoom._StartInner_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntranceRoom._StartInner_d__1>.NativeClassPtr, "<>t__builder");
                // Only three fields are resolved, matching the three accessors this wrapper
                // offers.
                EntranceRoom._StartInner_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntranceRoom._StartInner_d__1>.NativeClassPtr, "<>u__1");
                EntranceRoom._StartInner_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntranceRoom._StartInner_d__1>.NativeClassPtr, 100665443);
                EntranceRoom._StartInner_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntranceRoom._StartInner_d__1>.NativeClassPtr, 100665444);
            }

            /// <summary>
            /// Steps the machine once through the unboxed data pointer, as in the `Preload`
            /// machine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50105, XrefRangeEnd = 50133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(EntranceRoom._StartInner_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the owning machine reference through the unboxed pointer, as in the `Preload`
            /// machine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50133, XrefRangeEnd = 50139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(EntranceRoom._StartInner_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _StartInner_d__1(IntPtr pointer) : base(pointer)
            {
            }

            public _StartInner_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntranceRoom._StartInner_d__1>.NativeClassPtr))
            {
            }

            /// <summary>
            /// In-place state integer at the runtime-reported offset, readable and writable like
            /// the `Preload` machine's.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._StartInner_d__1.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._StartInner_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the generic builder, boxed with the closed
            /// `AsyncTaskMethodBuilder&lt;RoomResult&gt;` class pointer so the copy's layout
            /// matches the stored field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<RoomResult> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._StartInner_d__1.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<RoomResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<RoomResult>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter field; the type is the non-generic `TaskAwaiter`, as in
            /// the `Preload` machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntranceRoom._StartInner_d__1.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Field and method handles filled once by this type's static constructor and read by
            /// its accessors and methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
