/*
 * Forwards a battle performer's calls into native IL2CPP game code through raw runtime pointers,
 * so no game logic runs in managed code here. The static constructors look up the native class
 * handle and the field and method handles once, by assembly, name and metadata token, and every
 * later call reuses them. Each instance method converts its arguments to native pointers and
 * invokes the native method with il2cpp_runtime_invoke. It then rethrows any native exception and
 * wraps a returned object pointer in a pooled managed proxy. The two nested value types mirror the
 * native async state machines of SetBossInfo and GenerateRoles, and read and write their stored
 * fields at offsets the runtime supplies.
 */
namespace Game.Battle;

/// <summary>
/// The only per-instance data is the native object pointer passed to the base. The class is unsafe
/// because the nested field accessors dereference raw addresses.
/// </summary>
public unsafe class SpawnNextFormationActionUnitPerformer : ActionUnitPerformerBase<SpawnNextFormationActionUnit>
{
    /// <summary>
    /// Carries the async state of SetBossInfo: a state number, an AsyncVoidMethodBuilder, the role
    /// argument and a TaskAwaiter held across an await.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.SpawnNextFormationActionUnitPerformer+<SetBossInfo>d__3")]
    public sealed class _SetBossInfo_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing boxed native struct. No native constructor runs, so the fields keep
        /// whatever values the native object already holds.
        /// </summary>
        public _SetBossInfo_d__3(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed native instance with il2cpp_object_new. This only allocates and
        /// invokes no native constructor.
        /// </summary>
        public _SetBossInfo_d__3() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetBossInfo_d__3>.NativeClassPtr)) { }

        /// <summary>
        /// Field handles are filled once by the static constructor. The accessors turn them into
        /// byte offsets from the object's base address on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr_role;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, against this nested
        /// class only.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        static _SetBossInfo_d__3()
        {
            // The nested class is found through the outer class pointer, so it relies on the outer
            // class handle having been resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetBossInfo_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnNextFormationActionUnitPerformer>.NativeClassPtr, "<SetBossInfo>d__3");
            // Native class initialisation runs before any field or method handle is read from the
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetBossInfo_d__3>.NativeClassPtr);
            // Each field is looked up by its exact native name, angle brackets included.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetBossInfo_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetBossInfo_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetBossInfo_d__3>.NativeClassPtr, "role");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetBossInfo_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetBossInfo_d__3>.NativeClassPtr, 100671445);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetBossInfo_d__3>.NativeClassPtr, 100671446);
        }

        /// <summary>
        /// State number of the async method, stored as a 4-byte int at the field's offset and read
        /// and written in place.
        /// </summary>
        public int __1__state
        {
            get
            {
                // The field address is the native object's base pointer plus the offset the
                // runtime reports for this handle. For example, a base of 0x1000 and an offset of
                // 0x10 give 0x1010.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) ptr;
            }
            set
            {
                // A plain store is enough here because an int holds no reference the garbage
                // collector must track.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*) ptr = value;
            }
        }
        /// <summary>
        /// There is only a getter. The builder is a struct, so the returned wrapper holds a boxed
        /// copy, and changes made through it do not reach the state machine.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the builder's bytes at ptr into a new box of the builder
                // type.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        /// <summary>
        /// The role argument captured for SetBossInfo, stored as a native object reference.
        /// </summary>
        public BattleRole role
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role);
                // The slot holds a raw native pointer, and zero means the role is null.
                var obj = *(System.IntPtr*) ptr;
                // A non-zero pointer goes through Il2CppObjectPool, which hands back a managed
                // wrapper for that native object.
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleRole>(obj);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
                // collector records the new reference. A direct pointer write would bypass the
                // collector's barrier.
                var basePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, basePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The awaiter kept between suspension and resumption. Like the builder, it comes back as a
        /// boxed copy.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144327, XrefRangeEnd = 144363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            // Called only for its check on the instance. The pointer is fetched again in the
            // invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // MoveNext takes no arguments, so a null argument array is passed.
            System.IntPtr* ptrToArgs = null;
            // Value-type methods run on the struct's data rather than on its box, so the instance
            // pointer is unboxed first. The invoke result is unused because the method returns
            // void.
            var __0_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptrToArgs, out exc);
            // A non-zero native exception pointer is turned into a managed exception thrown here.
            // A zero pointer lets the method return normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Same instance check as in MoveNext.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var __0_ptrStateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The array has one slot per native parameter, in declaration order. stackalloc keeps
            // it on the stack for the length of the call.
            System.IntPtr* ptrToArgs = stackalloc System.IntPtr[] { __0_ptrStateMachine };
            // The state machine pointer is again passed to the unboxed struct data, not to the
            // box.
            var __0_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptrToArgs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handles for the outer class's native methods, set once by the static constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_SpawnNextFormationActionUnit_RoguelikeBattleControl_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GenerateRoles_Private_Task_List_1_BattleRole_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlaySpawnEffect_Private_Task_BattleRole_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBossInfo_Private_Void_BattleRole_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SpawnNextFormationActionUnitPerformer()
    {
        // Finds the native class by assembly file, namespace and class name. Both nested type
        // lookups and every method handle depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnNextFormationActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SpawnNextFormationActionUnitPerformer");
        // Native static initialisation must complete before methods are looked up or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnNextFormationActionUnitPerformer>.NativeClassPtr);
        NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_SpawnNextFormationActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnNextFormationActionUnitPerformer>.NativeClassPtr, 100671438);
        NativeMethodInfoPtr_GenerateRoles_Private_Task_List_1_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnNextFormationActionUnitPerformer>.NativeClassPtr, 100671439);
        NativeMethodInfoPtr_PlaySpawnEffect_Private_Task_BattleRole_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnNextFormationActionUnitPerformer>.NativeClassPtr, 100671440);
        NativeMethodInfoPtr_SetBossInfo_Private_Void_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnNextFormationActionUnitPerformer>.NativeClassPtr, 100671441);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnNextFormationActionUnitPerformer>.NativeClassPtr, 100671442);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SpawnNextFormationActionUnitPerformer(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Carries the async state of GenerateRoles: a state number, an AsyncTaskMethodBuilder, the
    /// roles list, the performer instance, a BattleMapGetMapNameEvent and a TaskAwaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.SpawnNextFormationActionUnitPerformer+<GenerateRoles>d__1")]
    public sealed class _GenerateRoles_d__1 : Il2CppSystem.ValueType
    {
        public _GenerateRoles_d__1(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocation only, as with the other state machine; no native constructor runs.
        /// </summary>
        public _GenerateRoles_d__1() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GenerateRoles_d__1>.NativeClassPtr)) { }

        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr_roles;
        /// <summary>
        /// Holds the performer so that the state machine can reach instance members after it
        /// resumes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Holds the BattleMapGetMapNameEvent in the state machine so that it survives across an
        /// await.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__getMapNameEv_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        static _GenerateRoles_d__1()
        {
            // Resolved the same way as the other nested type: through the outer class pointer and
            // the native nested name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_GenerateRoles_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnNextFormationActionUnitPerformer>.NativeClassPtr, "<GenerateRoles>d__1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GenerateRoles_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GenerateRoles_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GenerateRoles_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_roles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GenerateRoles_d__1>.NativeClassPtr, "roles");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GenerateRoles_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__getMapNameEv_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GenerateRoles_d__1>.NativeClassPtr, "<getMapNameEv>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GenerateRoles_d__1>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GenerateRoles_d__1>.NativeClassPtr, 100671443);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GenerateRoles_d__1>.NativeClassPtr, 100671444);
        }

        public int __1__state
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*) ptr = value;
            }
        }
        /// <summary>
        /// This builder is an AsyncTaskMethodBuilder, unlike the AsyncVoidMethodBuilder of the
        /// SetBossInfo state machine. That is why GenerateRoles hands its caller a Task to await.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        public Il2CppSystem.Collections.Generic.List<BattleRole> roles
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roles);
                // A zero pointer here means no list is stored, and the getter returns null.
                var obj = *(System.IntPtr*) ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleRole>>(obj);
            }
            set
            {
                var basePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list reference goes through the write barrier, for the same reason
                // as the role setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, basePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roles), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public SpawnNextFormationActionUnitPerformer __4__this
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var obj = *(System.IntPtr*) ptr;
                // The performer is looked up through the pool, so the caller gets a managed
                // wrapper for the same native object.
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnNextFormationActionUnitPerformer>(obj);
            }
            set
            {
                var basePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the performer reference also needs the write barrier, because it is an
                // object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, basePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public Game.UI.BattleMapGetMapNameEvent _getMapNameEv_5__2
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getMapNameEv_5__2);
                var obj = *(System.IntPtr*) ptr;
                // Null is returned when the event has not been stored yet or has been cleared.
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattleMapGetMapNameEvent>(obj);
            }
            set
            {
                var basePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The event reference is written with the barrier like the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, basePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getMapNameEv_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Returns a boxed copy of the awaiter, detached from the state machine.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144244, XrefRangeEnd = 144323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptrToArgs = null;
            // The instance pointer is unboxed before invoking MoveNext, because the method expects
            // the struct's data.
            var __0_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptrToArgs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144323, XrefRangeEnd = 144327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var __0_ptrStateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The single argument is the state machine's native pointer.
            System.IntPtr* ptrToArgs = stackalloc System.IntPtr[] { __0_ptrStateMachine };
            var __0_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptrToArgs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the spawn action against the battle control. It returns the native Task, or null only
    /// if the native method returned a null pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144363, XrefRangeEnd = 144390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Il2CppSystem.Threading.Tasks.Task PlayInner(SpawnNextFormationActionUnit action, RoguelikeBattleControl control)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var __0_ptrAction = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        var __1_ptrControl = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(control);
        // Action first, control second, matching the native parameter order.
        System.IntPtr* ptrToArgs = stackalloc System.IntPtr[] { __0_ptrAction, __1_ptrControl };
        // Unlike the other calls, the handle is resolved against this object's runtime class with
        // il2cpp_object_get_virtual_method. A native override of PlayInner is therefore the one
        // invoked.
        var __0_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_SpawnNextFormationActionUnit_RoguelikeBattleControl_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArgs, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A non-zero result is wrapped as an Il2CppSystem Task proxy, not a System.Threading.Tasks
        // Task.
        return __0_result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__0_result);
    }

    /// <summary>
    /// The list is passed as a native reference, so the native code works on the same list object
    /// the caller holds. Changes it makes show through the caller's wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144390, XrefRangeEnd = 144401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Threading.Tasks.Task GenerateRoles(Il2CppSystem.Collections.Generic.List<BattleRole> roles)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var __0_ptrRoles = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roles);
        System.IntPtr* ptrToArgs = stackalloc System.IntPtr[] { __0_ptrRoles };
        // Calls the stored method handle directly, with no virtual lookup.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateRoles_Private_Task_List_1_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArgs, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    /// <summary>
    /// Both names are converted to native strings before the call. The returned Task lets the
    /// caller wait for the native work to finish.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 144464, RefRangeEnd = 144465, XrefRangeStart = 144401, XrefRangeEnd = 144464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Threading.Tasks.Task PlaySpawnEffect(BattleRole role, string effectName, string warningEffectName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var __0_ptrRole = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
        // ManagedStringToIl2Cpp creates a native string for each name on every call.
        var __1_ptrEffectName = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(effectName);
        var __2_ptrWarningEffectName = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(warningEffectName);
        // The order must match the native signature: role, effect name, then warning effect name.
        System.IntPtr* ptrToArgs = stackalloc System.IntPtr[] { __0_ptrRole, __1_ptrEffectName, __2_ptrWarningEffectName };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpawnEffect_Private_Task_BattleRole_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArgs, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null mapping as the other Task-returning calls.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    /// <summary>
    /// The native SetBossInfo runs as an async void method, as the AsyncVoidMethodBuilder in its
    /// state machine shows. This call returns once the native method first yields, gives no Task to
    /// wait on, and cannot report exceptions raised after that point through exc.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144465, XrefRangeEnd = 144471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetBossInfo(BattleRole role)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var __0_ptrRole = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
        System.IntPtr* ptrToArgs = stackalloc System.IntPtr[] { __0_ptrRole };
        // The result is discarded because the native method returns void.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBossInfo_Private_Void_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArgs, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and then runs the native parameterless constructor on it.
    /// Chaining through the pointer constructor sets the wrapper's pointer before the invoke below
    /// uses it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144471, XrefRangeEnd = 144474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SpawnNextFormationActionUnitPerformer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnNextFormationActionUnitPerformer>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* ptrToArgs = null;
        // If the native constructor throws, the exception surfaces on the next line, after the
        // native object has already been allocated and wrapped.
        var __0_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArgs, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
