/*
 * Lets managed C# code read and drive the native state machines behind the animator's async
 * methods PlaySelfWin, PlaySelfWinEffect, PlayStunAnimation and SetUp, which live inside the
 * IL2CPP runtime. Two of the types resolve their native class, field handles and method handles
 * once, in a static constructor. The property accessors then find a field by adding its runtime
 * offset to the wrapper's native pointer and reading or writing at that address. Reference fields
 * go through the interop object pool, and value-type fields come back as boxed copies. MoveNext
 * and SetStateMachine forward to the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;

namespace Game.UI
{
    public unsafe partial class BattleMapConflictPlayerRoleAnimator : UnityEngine.MonoBehaviour
    {
        public sealed partial class _PlaySelfWin_d__42 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The animator instance this PlaySelfWin state machine belongs to, stored as a native
            /// object reference inside the state machine's fields.
            /// </summary>
            public unsafe Game.UI.BattleMapConflictPlayerRoleAnimator __4__this
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull yields the address of the native object behind
                    // this wrapper, and every field address below is computed from it.
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field handle is turned into a byte offset at run time rather than using
                    // a fixed layout, so the accessor follows whatever layout the native class
                    // actually has.
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWin_d__42.NativeFieldInfoPtr___4__this));
                    // The field holds a raw native pointer; it has to be dereferenced before it
                    // can be wrapped.
                    System.IntPtr objectPointer_0 = *(System.IntPtr*)fieldPtr;
                    // A zero pointer means the native field is empty and becomes null; otherwise
                    // the interop object pool supplies a managed wrapper for that native address.
                    Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase returnMarshaled = objectPointer_0 == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattleMapConflictPlayerRoleAnimator>(objectPointer_0);
                    // Cast narrows the pooled base wrapper to the animator type so callers get
                    // typed members; a null from the previous step passes through unchanged.
                    return returnMarshaled == null ? null : returnMarshaled.Cast<Game.UI.BattleMapConflictPlayerRoleAnimator>();
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write, so the native garbage collector is told that this object now
                    // references the new value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWin_d__42.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CancellationToken is a value type embedded directly in the state machine, so there
            /// is no pointer to follow, only the address of its bytes.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fixedFieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWin_d__42.NativeFieldInfoPtr_token));
                    // il2cpp_value_box copies the token's bytes into a new boxed object, so the
                    // returned wrapper is a snapshot and changing it does not alter the field
                    // inside the state machine.
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fixedFieldPtr));
                }
            }

            /// <summary>
            /// Slot for the TaskAwaiter of the await the method is currently suspended on; like the
            /// token, it is read as a boxed copy of the embedded struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fixedFieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWin_d__42.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fixedFieldPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the state machine of PlaySelfWinEffect, holding its resume state, task
        /// builder, owning animator, cancellation token and pending awaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.UI.BattleMapConflictPlayerRoleAnimator+<PlaySelfWinEffect>d__50")]
        public sealed class _PlaySelfWinEffect_d__50 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles filled in by the static constructor; an accessor reads one of
            /// them only to ask the runtime for that field's byte offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_token;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Wraps a native object that already exists at the given address; no native allocation
            /// happens here.
            /// </summary>
            public _PlaySelfWinEffect_d__50(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of this nested class; the class pointer it reads
            /// is set by the static constructor, which C# runs before this constructor's first use.
            /// </summary>
            public _PlaySelfWinEffect_d__50() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume point of the async method, which the native MoveNext reads to decide where to
            /// continue and updates as it suspends or finishes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr___1__state));
                    // An int is stored as plain bytes, so it is read in place with no marshaling
                    // or boxing.
                    return *(int*)fieldPtr;
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr___1__state));
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// AsyncTaskMethodBuilder is a struct, so this returns a boxed copy; methods called on
            /// the copy do not affect the builder that the native MoveNext uses.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fixedFieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fixedFieldPtr));
                }
            }

            /// <summary>
            /// Same pattern as the other owner accessors: offset lookup, raw pointer read, pooled
            /// wrapper, or null when the stored pointer is zero.
            /// </summary>
            public unsafe Game.UI.BattleMapConflictPlayerRoleAnimator __4__this
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr___4__this));
                    System.IntPtr objectPointer_0 = *(System.IntPtr*)fieldPtr;
                    Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase returnMarshaled = objectPointer_0 == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattleMapConflictPlayerRoleAnimator>(objectPointer_0);
                    return returnMarshaled == null ? null : returnMarshaled.Cast<Game.UI.BattleMapConflictPlayerRoleAnimator>();
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier so the collector sees the new reference;
                    // only this wrapper's own pointer goes through the NotNull helper.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Token the async method was given; the getter boxes a copy of the embedded struct at
            /// the field's offset.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fixedFieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr_token));
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fixedFieldPtr));
                }
            }

            /// <summary>
            /// Pending awaiter slot, returned as a boxed copy of the TaskAwaiter bytes at the
            /// field's offset.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fixedFieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fixedFieldPtr));
                }
            }

            /// <summary>
            /// Runs once before any member of the type is used and fills every static handle that
            /// the accessors and invokers depend on.
            /// </summary>
            static _PlaySelfWinEffect_d__50()
            {
                // The nested class is found by its native name under the outer animator class, so
                // the outer class pointer must already be resolved; every lookup below reads the
                // pointer set here.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "<PlaySelfWinEffect>d__50");
                // Runs the native class initializer before any field or method handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50>.NativeClassPtr);
                // Each field is looked up by its exact native name, including the angle brackets,
                // which differs from the C# property name that wraps it.
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50>.NativeClassPtr, "<>1__state");
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50>.NativeClassPtr, "<>t__builder");
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50>.NativeClassPtr, "<>4__this");
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50>.NativeClassPtr, "token");
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50>.NativeClassPtr, "<>u__1");
                // Method handles are resolved by metadata token rather than by name, one token for
                // MoveNext and one for SetStateMachine.
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50>.NativeClassPtr, 100667038);
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50>.NativeClassPtr, 100667039);
            }

            /// <summary>
            /// Native MoveNext handle; each call to the wrapper's MoveNext passes it to the
            /// runtime.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77564, XrefRangeEnd = 77625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // MoveNext takes no parameters, so a null argument array is passed.
                System.IntPtr* __args = null;
                // The method belongs to a value type, so the runtime is given
                // il2cpp_object_unbox's pointer to the raw field data as its receiver; the native
                // code then works on that storage, and state changes stay in this boxed object.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                // Any exception thrown on the native side comes back in exc and is rethrown here
                // as a managed exception, so a failing step surfaces to the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native SetStateMachine handle resolved by token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77625, XrefRangeEnd = 77629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // One stack slot holds the single argument, the native pointer of the state
                // machine passed in.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Called with the same unboxed receiver as MoveNext, so the builder embedded in
                // this boxed object is the one that receives the state machine.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapConflictPlayerRoleAnimator._PlaySelfWinEffect_d__50.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                // Native failures are converted into managed exceptions the same way as in
                // MoveNext.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wrapper for the state machine of PlayStunAnimation, which holds a RoleBehavior named
        /// role in place of a reference to the animator, so it has no __4__this accessor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.UI.BattleMapConflictPlayerRoleAnimator+<PlayStunAnimation>d__56")]
        public sealed class _PlayStunAnimation_d__56 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles set by this type's static constructor, used only to get field offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr_role;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Wraps an existing native state machine at the given address without allocating.
            /// </summary>
            public _PlayStunAnimation_d__56(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native instance using the class pointer resolved in the static
            /// constructor.
            /// </summary>
            public _PlayStunAnimation_d__56() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume state of the stun animation's async method, read and written in place as a
            /// plain int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeFieldInfoPtr___1__state));
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Boxed copy of the embedded task builder; changes to the copy are not seen by the
            /// native state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fixedFieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fixedFieldPtr));
                }
            }

            /// <summary>
            /// The role being animated, kept as a native reference; the getter and setter follow
            /// the same pool and write-barrier pattern as the animator references above.
            /// </summary>
            public unsafe Game.Battle.RoleBehavior role
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeFieldInfoPtr_role));
                    System.IntPtr objectPointer_0 = *(System.IntPtr*)fieldPtr;
                    // A zero pointer in the field gives null, so an unset role reads back as null
                    // instead of throwing.
                    Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase returnMarshaled = objectPointer_0 == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.RoleBehavior>(objectPointer_0);
                    return returnMarshaled == null ? null : returnMarshaled.Cast<Game.Battle.RoleBehavior>();
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The role reference is stored through the garbage collector's write barrier,
                    // keeping the collector aware of the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeFieldInfoPtr_role)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter of the await the stun animation is suspended on, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fixedFieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fixedFieldPtr));
                }
            }

            /// <summary>
            /// Resolves this state machine's class, its four field handles and its two method
            /// handles; the nested class lookup has to come first because every later lookup reads
            /// its result.
            /// </summary>
            static _PlayStunAnimation_d__56()
            {
                // Looked up by native nested name under the animator class, which has to be
                // resolved beforehand.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "<PlayStunAnimation>d__56");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56>.NativeClassPtr);
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56>.NativeClassPtr, "<>1__state");
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56>.NativeClassPtr, "<>t__builder");
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeFieldInfoPtr_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56>.NativeClassPtr, "role");
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are bound by metadata token, with a separate token
                // for each.
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56>.NativeClassPtr, 100667040);
                Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56>.NativeClassPtr, 100667041);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77629, XrefRangeEnd = 77755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* __args = null;
                // Invoked on the unboxed value data with no arguments; the state kept in this
                // object advances as the native method runs.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                // Rethrows a native failure from the animation step as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77755, XrefRangeEnd = 77759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Single-slot argument block holding the native pointer of the state machine
                // argument.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed receiver as MoveNext so the call reaches the builder
                // inside this object.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapConflictPlayerRoleAnimator._PlayStunAnimation_d__56.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.UI.BattleMapConflictPlayerRoleAnimator+<SetUp>d__41")]
        public sealed partial class _SetUp_d__41 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for SetUp's native state machine, named after its native fields:
            /// resume state, task builder, owning animator, the self, enemy and result values, the
            /// win and lose inputs, and the pending awaiter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// self and enemy are separate fields, so the state machine keeps both sides of the
            /// conflict across its awaits.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_self;

            private static readonly System.IntPtr NativeFieldInfoPtr_enemy;

            private static readonly System.IntPtr NativeFieldInfoPtr_result;

            /// <summary>
            /// winInput and loseInput are separate fields, so the state machine holds both inputs
            /// while it runs.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_winInput;

            private static readonly System.IntPtr NativeFieldInfoPtr_loseInput;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for SetUp's native MoveNext and SetStateMachine, used in the same way
            /// as the handles of the other state machines.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
