/*
 * Wraps a native EffectConfig asset object so managed code can reach its data through the IL2CPP
 * runtime. Effects, Instance and Load forward to native methods through il2cpp_runtime_invoke;
 * each one turns a returned native exception into a managed throw and a zero pointer into null.
 * The underscore-prefixed properties skip native methods and read or write backing fields at
 * offsets resolved at run time. Static constructors resolve the class, field and method handles
 * once, and every member depends on them. Nested types wrap Load's state object and two
 * string-keyed tables, one of SingleEffectData and one of float collections.
 */
namespace Game;

/// <summary>
/// Declares no instance fields of its own, so all of an instance's data lives in the native object
/// it points to, and the static fields hold only runtime handles.
/// </summary>
public unsafe class EffectConfig : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Read-only view of the native collection of SingleEffectData; a null result means the native
    /// getter returned a zero pointer, not an empty collection.
    /// </summary>
    public Il2CppSystem.Collections.Generic.ICollection<Game.SingleEffectData> Effects
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 37680, XrefRangeStart = 37676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // The native getter takes no parameters, so a null argument array is passed.
            System.IntPtr* args = null;
            // returnValue receives the native exception pointer, if there is one; the property's
            // result comes back as the function's return value instead.
            System.IntPtr intPtrPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effects_Public_get_ICollection_1_SingleEffectData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                ), (void**)args, out returnValue);
            // This must run before intPtrPtr is used, because after a native exception the
            // returned pointer carries no meaningful result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            System.IntPtr i0=intPtrPtr;
            Il2CppSystem.Collections.Generic.ICollection<Game.SingleEffectData> result0;
            // A zero pointer maps to null rather than to a wrapper, so callers must null-check the
            // collection.
            if (intPtrPtr == System.IntPtr.Zero) result0 = null;
            else result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<Game.SingleEffectData>>(i0);
            return result0;
        }
    }
    /// <summary>
    /// Static accessor for the shared instance, read through the native getter rather than from
    /// _intance directly, so any logic in the native getter still applies.
    /// </summary>
    public static Game.EffectConfig Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 37682, XrefRangeStart = 37680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr returnValue;
            System.IntPtr* args = null;
            // IntPtr.Zero is passed as the target object because the native getter is static.
            System.IntPtr intPtrPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_EffectConfig_0, System.IntPtr.Zero, (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            System.IntPtr i0=intPtrPtr;
            Game.EffectConfig result0;
            if (intPtrPtr == System.IntPtr.Zero) result0 = null;
            else result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.EffectConfig>(i0);
            return result0;
        }
    }

    /// <summary>
    /// Starts the native loading routine and returns its task; the type is
    /// Il2CppSystem.Threading.Tasks.Task, not System.Threading.Tasks.Task, so it is not the managed
    /// task type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37699, RefRangeStart = 37691, XrefRangeEnd = 37691, XrefRangeStart = 37682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Threading.Tasks.Task Load()
    {
        System.IntPtr returnValue;
        System.IntPtr* args = null;
        System.IntPtr intPtrPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Task_0, System.IntPtr.Zero, (void**)args, out returnValue);
        // If the native Load throws synchronously, the exception surfaces here instead of through
        // the returned task.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        System.IntPtr i0=intPtrPtr;
        Il2CppSystem.Threading.Tasks.Task result0;
        if (intPtrPtr == System.IntPtr.Zero) result0 = null;
        else result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(i0);
        return result0;
    }

    /// <summary>
    /// Raw access to the native _effectTable field, bypassing any native accessor logic.
    /// </summary>
    public EffectConfig.EffectTable _effectTable
    {
        get
        {
            // The field address is the object's base pointer plus an offset the runtime reports,
            // so the native layout is never hard-coded here.
            System.IntPtr ptr1 = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                ), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectTable));
            // The field stores an object reference, so reading one pointer-sized value yields the
            // native table pointer.
            System.IntPtr fieldPtr = *(System.IntPtr*) (void*) ptr1;
            if (fieldPtr == System.IntPtr.Zero) return null;
            var ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectConfig.EffectTable>(fieldPtr);
            return ret;
        }
        set
        {
            System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                );
            System.IntPtr ptr = System.IntPtr.Add(objPtr, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectTable));
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value
                ));
        }
    }
    /// <summary>
    /// Same offset-based read and barrier-guarded write as _effectTable, but for the table of float
    /// collections keyed by string.
    /// </summary>
    public EffectConfig.EffectTimeTable _effectTimeTable
    {
        get
        {
            System.IntPtr ptr1 = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                ), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectTimeTable));
            System.IntPtr fieldPtr = *(System.IntPtr*) (void*) ptr1;
            if (fieldPtr == System.IntPtr.Zero) return null;
            var ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectConfig.EffectTimeTable>(fieldPtr);
            return ret;
        }
        set
        {
            System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                );
            System.IntPtr ptr = System.IntPtr.Add(objPtr, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectTimeTable));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value
                ));
        }
    }
    /// <summary>
    /// Set-only access to the static _opHandle field.
    /// </summary>
    public static UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<EffectConfig> _opHandle
    {
        // The handle is a value type, so unboxing yields a pointer to its raw data, which is
        // written into the static field; passing null throws because of the not-null conversion.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__opHandle, (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value
            )));
    }
    /// <summary>
    /// Raw access to the static _intance field, separate from the native Instance getter.
    /// </summary>
    public static Game.EffectConfig _intance
    {
        get
        {
            System.IntPtr value1 = default;
            // The static field's pointer-sized value is written into value1 through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__intance, (void*) &value1);
            System.IntPtr ptr1 = value1;

            Game.EffectConfig value;

            if (ptr1 == System.IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.EffectConfig>(ptr1);
            }

            var ret = value;
            return ret;
        }
        // Writes the raw pointer into the static field; a null value clears it.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__intance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value
            ));
    }

    /// <summary>
    /// Creating an instance takes two steps: il2cpp_object_new only allocates the native object,
    /// and the following invoke runs its parameterless native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(26)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 6020, RefRangeStart = 5994, XrefRangeEnd = 6020, XrefRangeStart = 5994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public EffectConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig>.NativeClassPtr))
    {
        System.IntPtr returnValue;
        System.IntPtr* args = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
            ), (void**)args, out returnValue);
        // A native constructor exception is rethrown here, after the native object has already
        // been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public EffectConfig(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles stay zero until the static constructor fills them; every field accessor above
    /// reads its offset or static value through one of these.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__effectTable;
    private static readonly System.IntPtr NativeFieldInfoPtr__effectTimeTable;
    private static readonly System.IntPtr NativeFieldInfoPtr__opHandle;
    private static readonly System.IntPtr NativeFieldInfoPtr__intance;
    /// <summary>
    /// Method handles for native calls; TryGetEffect and TryGetEffectTime are resolved alongside
    /// the methods wrapped above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Effects_Public_get_ICollection_1_SingleEffectData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EffectConfig_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Task_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetEffect_Public_Boolean_String_byref_SingleEffectData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetEffectTime_Public_Boolean_String_byref_Il2CppStructArray_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be set first, because every field and method
    /// lookup below is made against it.
    /// </summary>
    static EffectConfig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game", "EffectConfig")
;
        // Runs the native class initializer so static fields such as _intance are ready before any
        // accessor reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr);
        // Fields are found by their native names, so renaming these strings breaks the lookups.
        NativeFieldInfoPtr__effectTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr, "_effectTable");
        NativeFieldInfoPtr__effectTimeTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr, "_effectTimeTable");
        NativeFieldInfoPtr__opHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr, "_opHandle");
        NativeFieldInfoPtr__intance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr, "_intance");
        // Methods are found by token rather than by name, which keeps same-named native methods
        // apart.
        NativeMethodInfoPtr_get_Effects_Public_get_ICollection_1_SingleEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr, 100664713);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_EffectConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr, 100664714);
        NativeMethodInfoPtr_Load_Public_Static_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr, 100664715);
        NativeMethodInfoPtr_TryGetEffect_Public_Boolean_String_byref_SingleEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr, 100664716);
        NativeMethodInfoPtr_TryGetEffectTime_Public_Boolean_String_byref_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr, 100664717);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
        >.NativeClassPtr, 100664718);
    }

    /// <summary>
    /// Value-type wrapper for the state kept by Load: an int state, a task method builder and an
    /// awaiter for a task that yields an EffectConfig.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.EffectConfig+<Load>d__10")]
    public sealed class _Load_d__10 : Il2CppSystem.ValueType
    {
        public _Load_d__10(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a native boxed instance of the struct without calling any native constructor.
        /// </summary>
        public _Load_d__10():this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig._Load_d__10
        >.NativeClassPtr))
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 37672, XrefRangeStart = 37638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            System.IntPtr* args = null;
            // Methods on a value type expect a pointer to the struct's data, so the boxed object
            // is unboxed before the invoke instead of being passed as is.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                )), (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The state is a plain int read and written directly at its field offset, which needs no
        /// write barrier because it holds no reference.
        /// </summary>
        public int __1__state
        {
            get
            {
                System.IntPtr ptr1 = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                    ), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                var ret = *(int*) (void*) ptr1;
                return ret;
            }
            set
            {
                System.IntPtr ptr1 = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                    ), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) (void*) ptr1 = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Getter only; it boxes the builder data found at the field's address into a new managed
        /// wrapper.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr ptr1 = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                    ), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                var ret = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder
                    >.NativeClassPtr, ptr1));
                return ret;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Getter only; it wraps the awaiter field through the same boxing path as the builder.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Game.EffectConfig> __u__1
        {
            get
            {
                System.IntPtr ptr1 = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                    ), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                var ret = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Game.EffectConfig>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Game.EffectConfig>
                    >.NativeClassPtr, ptr1));
                return ret;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested type by its native name under EffectConfig's class pointer, then
        /// initializes it and looks up its fields and methods.
        /// </summary>
        static _Load_d__10()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig._Load_d__10
            >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
            >.NativeClassPtr, "<Load>d__10")
;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig._Load_d__10
            >.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig._Load_d__10
            >.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig._Load_d__10
            >.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig._Load_d__10
            >.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are resolved by token, like the outer class's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig._Load_d__10
            >.NativeClassPtr, 100664721);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig._Load_d__10
            >.NativeClassPtr, 100664722);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 37676, XrefRangeStart = 37672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // One argument slot on the stack holds the state machine's pointer; a null argument
            // passes a zero pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The call target is again the unboxed struct data, as MoveNext requires.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                )), (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Serializable dictionary mapping string keys to SingleEffectData entries.
    /// </summary>
    [System.Serializable]
    public class EffectTable : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<string, Game.SingleEffectData>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 37632, XrefRangeStart = 37626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public EffectTable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig.EffectTable
        >.NativeClassPtr))
        {
            // Invokes the native parameterless constructor on the freshly allocated object, so the
            // dictionary is initialized natively.
            System.IntPtr returnValue;
            System.IntPtr* args = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                ), (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        public EffectTable(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested class pointer is looked up under EffectConfig's class pointer by the name
        /// EffectTable, then initialized before its constructor handle is resolved.
        /// </summary>
        static EffectTable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig.EffectTable
            >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
            >.NativeClassPtr, "EffectTable")
;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig.EffectTable
            >.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig.EffectTable
            >.NativeClassPtr, 100664719);
        }
    }

    /// <summary>
    /// Serializable dictionary mapping string keys to wrapped collections of float values.
    /// </summary>
    [System.Serializable]
    public class EffectTimeTable : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<string, MyBox.CollectionWrapper<float>>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 37638, XrefRangeStart = 37632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public EffectTimeTable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig.EffectTimeTable
        >.NativeClassPtr))
        {
            System.IntPtr returnValue;
            System.IntPtr* args = null;
            // Same two-step construction as EffectTable: allocate first, then run the native
            // constructor.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this
                ), (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        public EffectTimeTable(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves EffectTimeTable under EffectConfig's class pointer and initializes it before
        /// fetching its constructor handle.
        /// </summary>
        static EffectTimeTable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig.EffectTimeTable
            >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig
            >.NativeClassPtr, "EffectTimeTable")
;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig.EffectTimeTable
            >.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConfig.EffectTimeTable
            >.NativeClassPtr, 100664720);
        }
    }
}
