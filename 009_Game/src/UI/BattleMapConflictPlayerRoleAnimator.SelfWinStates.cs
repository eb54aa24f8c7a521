/*
 * Wraps three native async state machines nested in BattleMapConflictPlayerRoleAnimator so that
 * managed code can read and drive them through the IL2CPP runtime. Each wrapper holds a pointer to
 * a boxed native struct. Static constructors resolve the nested class, initialize it, and cache
 * the field and method handles that later accessors rely on. Properties add a field's runtime
 * offset to the boxed object's address and read or write that memory directly. MoveNext and
 * SetStateMachine invoke the native methods on the unboxed data, so native code and the managed
 * accessors share the same storage, and a native exception comes back as a pointer and is rethrown
 * in managed code.
 */
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI
{
    public partial class BattleMapConflictPlayerRoleAnimator : MonoBehaviour
    {
        public sealed partial class _PlaySelfConflictWinEnemyAnim_d__47 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The Vector3 is copied straight from the struct's memory at the field's offset. The
            /// getter returns a copy, so changing it does not touch the native field until it is
            /// assigned back through the setter.
            /// </summary>
            public unsafe UnityEngine.Vector3 _originPos_5__2
            {
                get
                {
                    return
                            *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originPos_5__2));
                }
                
                set
                {
                    *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originPos_5__2)) = value;
                }
            }
            
            /// <summary>
            /// The awaiter is exposed read-only. il2cpp_value_box makes a new boxed copy of the
            /// field's bytes, so the returned wrapper is a snapshot, and calls that mutate it leave
            /// the state machine's own awaiter unchanged.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    return
                            new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(
                                Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                }
            }
        }

        /// <summary>
        /// Wraps the native state machine whose fields include a role, a cancellation token, two
        /// saved positions and an awaiter. An instance either wraps an existing native pointer or
        /// allocates a fresh boxed object, and all access goes through the handles resolved in the
        /// static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleMapConflictPlayerRoleAnimator+<PlaySelfConflictWinSelfAnim>d__46")]
        public sealed class _PlaySelfConflictWinSelfAnim_d__46 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are resolved once by native name in the static constructor. Each
            /// property passes its handle to il2cpp_field_get_offset on every access rather than
            /// keeping the offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_role;
            private static readonly nint NativeFieldInfoPtr_token;
            private static readonly nint NativeFieldInfoPtr__originPos_5__2;
            private static readonly nint NativeFieldInfoPtr__finalPos_5__3;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles are found in the static constructor and later passed to
            /// il2cpp_runtime_invoke by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The class pointer must be stored before il2cpp_runtime_class_init and before any
            /// field or method lookup, because each lookup takes that pointer. Field names are the
            /// native names, angle brackets included, and must match exactly for GetIl2CppField to
            /// find them.
            /// </summary>
            static _PlaySelfConflictWinSelfAnim_d__46()
            {
                Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "<PlaySelfConflictWinSelfAnim>d__46");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr, "role");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr, "token");
                NativeFieldInfoPtr__originPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr, "<originPos>5__2");
                NativeFieldInfoPtr__finalPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr, "<finalPos>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr, "<>u__1");
                // Unlike the fields, the two methods are located by the fixed token numbers passed
                // here rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr, 100667034);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr, 100667035);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77445, XrefRangeEnd = 77493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call only checks that this wrapper holds a native
                // object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = (nint) 0;
                // The native MoveNext is an instance method on a value type, so it receives the
                // unboxed data pointer rather than the boxed object. A null argument array matches
                // its zero parameters, and any thrown native exception lands in intPtr.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**) null, out intPtr);
                // A non-zero exception pointer is turned into a managed exception. When the native
                // call returned normally, the pointer stays zero and nothing is thrown.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77493, XrefRangeEnd = 77497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = (nint) 0;
                // A one-slot argument array on the stack holds the native pointer of stateMachine,
                // the only parameter, and lives just for this call.
                nint* voidPtr = stackalloc nint[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The receiver is handled as in MoveNext: the unboxed data is passed so the native
                // method sees the same struct the properties read.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**) voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without copying it, so reads and writes through this
            /// wrapper affect that object.
            /// </summary>
            public _PlaySelfConflictWinSelfAnim_d__46(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance from the class pointer stored by the static
            /// constructor, which the runtime runs before any constructor of this class.
            /// </summary>
            public _PlaySelfConflictWinSelfAnim_d__46() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlaySelfConflictWinSelfAnim_d__46>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state field is read and written as a raw int at its runtime offset. The native
            /// MoveNext runs on the same storage, so a value written here is what the native code
            /// sees next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                
                set
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is returned as a boxed copy, like the awaiter, and there is no setter.
            /// Methods called on the returned wrapper act on the copy, not on the builder inside
            /// the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return
                            new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(
                                Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                }
            }

            /// <summary>
            /// For a reference field, the getter reads the raw pointer, maps zero to null, and
            /// otherwise asks Il2CppObjectPool for a wrapper of that object.
            /// </summary>
            public unsafe BattleMapConflictPlayerRoleAnimator __4__this
            {
                get
                {
                    nint il2CppObjectBase1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint il2CppObjectBase2 =
                        *(nint*) (il2CppObjectBase1 +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return il2CppObjectBase2 == 0
                        ? (BattleMapConflictPlayerRoleAnimator) null
                        : Il2CppObjectPool.Get<BattleMapConflictPlayerRoleAnimator>(il2CppObjectBase2);
                }
                
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so that the runtime's garbage collector is told about the new reference.
                set
                {
                    nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase,
                        il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// role follows the same pattern as __4__this. A zero pointer yields null, otherwise a
            /// pooled RoleBehavior wrapper is returned, and writes use the GC write barrier.
            /// </summary>
            public unsafe Game.Battle.RoleBehavior role
            {
                get
                {
                    nint il2CppObjectBase1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint il2CppObjectBase2 =
                        *(nint*) (il2CppObjectBase1 +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                    return il2CppObjectBase2 == 0
                        ? (RoleBehavior) null
                        : Il2CppObjectPool.Get<RoleBehavior>(il2CppObjectBase2);
                }
                
                set
                {
                    nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase,
                        il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cancellation token is a native struct, so each read boxes it into a new object.
            /// The result is a copy, and two reads give two separate wrappers.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    return
                        new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)));
                }
            }

            /// <summary>
            /// The Vector3 is read and written as raw memory at the field's offset, which relies on
            /// the managed and native Vector3 sharing one layout.
            /// </summary>
            public unsafe UnityEngine.Vector3 _originPos_5__2
            {
                get
                {
                    return
                            *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originPos_5__2));
                }
                
                set
                {
                    *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originPos_5__2)) = value;
                }
            }

            /// <summary>
            /// Uses the same direct memory access as _originPos_5__2, for the second saved
            /// position; each get returns a fresh copy.
            /// </summary>
            public unsafe UnityEngine.Vector3 _finalPos_5__3
            {
                get
                {
                    return
                            *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalPos_5__3));
                }
                
                set
                {
                    *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalPos_5__3)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed snapshot of the awaiter field, as in
            /// _PlaySelfConflictWinEnemyAnim_d__47. No setter exists, so the native awaiter cannot
            /// be replaced from here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    return
                            new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(
                                Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleMapConflictPlayerRoleAnimator+<PlaySelfWin>d__42")]
        public sealed partial class _PlaySelfWin_d__42 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The handles resolved here cover only the state, builder, __4__this, token and
            /// awaiter fields plus the two methods. There are none for role or positions, unlike
            /// _PlaySelfConflictWinSelfAnim_d__46.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_token;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Follows the same ordering rule as the other static constructor: class pointer first,
            /// then class init, then lookups by native name and by token.
            /// </summary>
            static _PlaySelfWin_d__42()
            {
                Il2CppClassPointerStore<_PlaySelfWin_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "<PlaySelfWin>d__42");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySelfWin_d__42>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfWin_d__42>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfWin_d__42>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfWin_d__42>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfWin_d__42>.NativeClassPtr, "token");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfWin_d__42>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySelfWin_d__42>.NativeClassPtr, 100667036);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySelfWin_d__42>.NativeClassPtr, 100667037);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77497, XrefRangeEnd = 77560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // This is only a not-null check of the wrapper, and its value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint) 0;
                // Invoked on the unboxed struct data with no arguments. num receives any native
                // exception pointer, which the next line rethrows.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77560, XrefRangeEnd = 77564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint) 0;
                // A single argument slot holds stateMachine's native pointer and is passed as the
                // argument array of il2cpp_runtime_invoke.
                nint* value = stackalloc nint[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) value, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native object in place; nothing is copied or allocated.
            /// </summary>
            public _PlaySelfWin_d__42(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance from the class pointer set by the static
            /// constructor.
            /// </summary>
            public _PlaySelfWin_d__42() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlaySelfWin_d__42>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state is held as a raw int at its field offset and shared with the native
            /// MoveNext invoked above.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is returned as a boxed copy with no setter, so changes made through the
            /// returned wrapper stay on the copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                }
            }
        }
    }
}
