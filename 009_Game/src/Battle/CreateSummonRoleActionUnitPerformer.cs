/*
 * Exposes the native IL2CPP class Game.Battle.CreateSummonRoleActionUnitPerformer to managed code,
 * and none of its methods hold game logic of their own. The static constructor has to run first:
 * it resolves the class pointer, initializes the class and caches each method info by metadata
 * token, and every call below reads those cached pointers. PlayInner dispatches through the native
 * object's virtual table, while CreateRole is invoked directly, and both hand back the native Task
 * as a pooled managed wrapper. The nested _CreateRole_d__1 type reaches into the async state
 * behind CreateRole field by field, reading and writing raw memory at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Game.Battle;

/// <summary>
/// Closes the generic base over CreateSummonRoleActionUnit, so PlayInner receives that action type.
/// </summary>
public class CreateSummonRoleActionUnitPerformer : ActionUnitPerformerBase<CreateSummonRoleActionUnit>
{
    /// <summary>
    /// Native method info handles, filled once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CreateSummonRoleActionUnit_RoguelikeBattleControl_0;

    private static readonly nint NativeMethodInfoPtr_CreateRole_Private_Task_BattleRole_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CreateSummonRoleActionUnitPerformer()
    {
        Il2CppClassPointerStore<CreateSummonRoleActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CreateSummonRoleActionUnitPerformer");
        // Runs the native class initializer before any method info is fetched or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSummonRoleActionUnitPerformer>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, so these lookups depend only
        // on the class pointer fetched above.
        NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CreateSummonRoleActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSummonRoleActionUnitPerformer>.NativeClassPtr, 100671132);
        NativeMethodInfoPtr_CreateRole_Private_Task_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSummonRoleActionUnitPerformer>.NativeClassPtr, 100671133);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSummonRoleActionUnitPerformer>.NativeClassPtr, 100671134);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138863, XrefRangeEnd = 138880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(CreateSummonRoleActionUnit action, RoguelikeBattleControl control)
    {
        // Fails early if this wrapper holds no native pointer; the result itself is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Two argument slots in native signature order: action first, then control; either may be
        // null and is then passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(control);
        // Looks up the override for this object's actual native class, so a subclass's PlayInner
        // runs rather than this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CreateSummonRoleActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // A native exception comes back through the out pointer instead of propagating, and this
        // turns it into a managed throw before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means the native method returned null; otherwise the object pool supplies
        // the managed Task wrapper.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138880, XrefRangeEnd = 138890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task CreateRole(BattleRole role)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
        // Calls the cached method info directly with no virtual lookup, unlike PlayInner; a null
        // role is passed as a zero pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRole_Private_Task_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, so native fields are set up only by that second step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138890, XrefRangeEnd = 138893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateSummonRoleActionUnitPerformer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateSummonRoleActionUnitPerformer>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public CreateSummonRoleActionUnitPerformer(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors the nested native type &lt;CreateRole&gt;d__1, the async state machine behind
    /// CreateRole; it derives from Il2CppSystem.ValueType, so its methods operate on the unboxed
    /// data.
    /// </summary>
    [ObfuscatedName("Game.Battle.CreateSummonRoleActionUnitPerformer+<CreateRole>d__1")]
    public sealed class _CreateRole_d__1 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field info handles, looked up by name in the static constructor; the accessors
        /// below turn them into byte offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_role;

        private static readonly nint NativeFieldInfoPtr__npcExcel_5__2;

        private static readonly nint NativeFieldInfoPtr__getRoleEv_5__3;

        private static readonly nint NativeFieldInfoPtr__task_5__4;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method info handles for MoveNext and SetStateMachine, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for this field; the state is a plain int read and written in place.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)num = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Offered as a getter only; the builder found at this address is boxed and
                // returned in a new managed wrapper rather than referenced in place.
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public unsafe BattleRole role
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero slot reads back as null; otherwise the pool supplies the wrapper.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BattleRole>(intPtr) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier instead of a raw write,
                // so the collector sees the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as role, applied to the native field &lt;npcExcel&gt;5__2.
        /// </summary>
        public unsafe Game.Tool.NpcExcel _npcExcel_5__2
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcExcel_5__2));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Game.Tool.NpcExcel>(intPtr) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcExcel_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for the native field &lt;getRoleEv&gt;5__3.
        /// </summary>
        public unsafe Game.UI.BattleMapGetRoleEvent _getRoleEv_5__3
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__3));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(intPtr) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the TaskCompletionSource&lt;bool&gt; kept in the native state, with the same
        /// pointer-slot access.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> _task_5__4
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__4));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Like the builder, the awaiter is only readable, boxed from its in-place bytes
                // into a new wrapper.
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138713, XrefRangeEnd = 138859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // MoveNext takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*)0;
            // Invoked on the unboxed data pointer because instance methods of a value type receive
            // a pointer to its data, not to the box.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138859, XrefRangeEnd = 138863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed call as MoveNext; a null stateMachine is passed as a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _CreateRole_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        static _CreateRole_d__1()
        {
            // Resolved as a nested type of the outer class, so it relies on the outer class
            // pointer being set.
            Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateSummonRoleActionUnitPerformer>.NativeClassPtr, "<CreateRole>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr);
            // Fields are found by their exact native names, angle brackets included, and a
            // mismatch would leave that handle unusable.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr, "role");
            NativeFieldInfoPtr__npcExcel_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr, "<npcExcel>5__2");
            NativeFieldInfoPtr__getRoleEv_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr, "<getRoleEv>5__3");
            NativeFieldInfoPtr__task_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr, "<task>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr, 100671135);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr, 100671136);
        }

        /// <summary>
        /// Allocates a new native instance and wraps it; no native constructor is run.
        /// </summary>
        public _CreateRole_d__1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateRole_d__1>.NativeClassPtr))
        {
        }
    }
}
