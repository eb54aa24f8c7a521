/*
 * Exposes a native game class to managed code. The static constructors resolve the native class,
 * its fields and its methods once. The properties then read and write those fields at their
 * runtime offsets inside the wrapped native object. GetDirection forwards to the native method and
 * wraps the task it returns. The nested _GetDirection_d__5 type mirrors the async state machine
 * behind that task: its state, its builder, its owning component, a BattleMapGetRoleEvent local
 * and an awaiter. Every call passes through il2cpp_runtime_invoke and rethrows a native exception
 * as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Game.Battle;
using Game.UI;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// Managed handle to a native instance: it keeps only the native pointer, so every property
    /// reads or writes native memory rather than a managed copy.
    /// </summary>
    public class EffectFlipComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field handle, turned into a byte offset on each access to Direction.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Direction;

        private static readonly nint NativeFieldInfoPtr_RoleId;

        private static readonly nint NativeFieldInfoPtr__isSetDirection;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FaceDirection_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetDirection_Public_Task_1_FaceDirection_0;

        static EffectFlipComponent()
        {
            // The class pointer is stored first because each lookup below passes it; the class is
            // found by assembly, namespace and name.
            Il2CppClassPointerStore<EffectFlipComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectFlipComponent");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectFlipComponent>.NativeClassPtr);
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlipComponent>.NativeClassPtr, "Direction");
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlipComponent>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr__isSetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlipComponent>.NativeClassPtr, "_isSetDirection");
            // Methods are resolved by metadata token rather than by name, so the two constructor
            // overloads each get their own pointer.
            NativeMethodInfoPtr__ctor_Public_Void_FaceDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectFlipComponent>.NativeClassPtr, 100669799);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectFlipComponent>.NativeClassPtr, 100669800);
            NativeMethodInfoPtr_GetDirection_Public_Task_1_FaceDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectFlipComponent>.NativeClassPtr, 100669801);
        }

        public unsafe BattleRole.FaceDirection Direction
        {
            get
            {
                // The runtime gives the field's offset, which is added to the native object's
                // address; the enum value is read straight from that memory.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
                return *(BattleRole.FaceDirection*)fieldPtr;
            }
            // Writes in place with a plain store, which is enough because the enum holds no object
            // reference for the garbage collector to track.
            set
            {
                *(BattleRole.FaceDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
            }
        }

        public unsafe int RoleId
        {
            get
            {
                // Same offset-and-dereference pattern as Direction, reading a 32-bit integer.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
            }
        }

        public unsafe bool _isSetDirection
        {
            get
            {
                // Read as a single-byte C# bool at the field's offset.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSetDirection));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSetDirection)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. Il2CppObjectPool
        /// uses this to build wrappers for pointers returned from native code.
        /// </summary>
        public EffectFlipComponent(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 120341, RefRangeEnd = 120345, XrefRangeStart = 120327, XrefRangeEnd = 120341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<BattleRole.FaceDirection> GetDirection()
        {
            // Fails early if this wrapper no longer refers to a native object, before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array, since the native method takes no parameters.
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirection_Public_Task_1_FaceDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // A non-zero exc means the native method threw; that is raised here as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the native task is wrapped through
            // Il2CppObjectPool.
            return __result == 0 ? null : Il2CppObjectPool.Get<Task<BattleRole.FaceDirection>>(__result);
        }

        [ObfuscatedName("Game.Tool.EffectFlipComponent+<GetDirection>d__5")]
        public sealed class _GetDirection_d__5 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__getRoleEv_5__2;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _GetDirection_d__5()
            {
                // Resolved as a nested type under the outer class pointer, using its native name.
                Il2CppClassPointerStore<_GetDirection_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectFlipComponent>.NativeClassPtr, "<GetDirection>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetDirection_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirection_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirection_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirection_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__getRoleEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirection_d__5>.NativeClassPtr, "<getRoleEv>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirection_d__5>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDirection_d__5>.NativeClassPtr, 100669802);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDirection_d__5>.NativeClassPtr, 100669803);
            }

            /// <summary>
            /// In the C# async pattern, -1 means not started or running, -2 means finished, and
            /// zero or more marks the await point to resume at.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<BattleRole.FaceDirection> __t__builder
            {
                get
                {
                    // The builder is an inline struct, so the getter boxes its current bytes into
                    // a new object; changes to the returned wrapper do not write back, and no
                    // setter is offered.
                    var field_addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    nint obj_address = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<BattleRole.FaceDirection>>.NativeClassPtr, field_addr);
                    return new AsyncTaskMethodBuilder<BattleRole.FaceDirection>(obj_address);
                }
            }

            public unsafe EffectFlipComponent __4__this
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The field holds an object pointer; zero maps to null, otherwise the pointer
                    // is wrapped through the pool.
                    var ptrObject = *(nint*)ptr;
                    return ptrObject == 0 ? null : Il2CppObjectPool.Get<EffectFlipComponent>(ptrObject);
                }
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new reference; a null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Event object held in the state machine so it survives across an await in
            /// GetDirection's body.
            /// </summary>
            public unsafe BattleMapGetRoleEvent _getRoleEv_5__2
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__2));
                    var ptrObject = *(nint*)ptr;
                    return ptrObject == 0 ? null : Il2CppObjectPool.Get<BattleMapGetRoleEvent>(ptrObject);
                }
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    var field_addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Like the builder, the awaiter is boxed from the field's current bytes, so
                    // the result reflects only the moment of the read.
                    nint obj_address = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, field_addr);
                    return new TaskAwaiter(obj_address);
                }
            }

            public _GetDirection_d__5(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance of the state-machine type instead of
            /// wrapping an existing pointer.
            /// </summary>
            public _GetDirection_d__5()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetDirection_d__5>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120262, XrefRangeEnd = 120291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                // The box is unboxed so the native method gets a pointer to the struct's data, as
                // value-type instance methods expect, rather than to the object header.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120291, XrefRangeEnd = 120297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // A one-slot argument array on the stack that holds the native pointer of
                // stateMachine; a null argument is passed as zero.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the target is the unboxed data pointer, not the box.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
