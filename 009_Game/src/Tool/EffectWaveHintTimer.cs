/*
 * Wraps a native runtime object of class EffectWaveHintTimer so managed code can read and write
 * its fields and call its methods. The static constructor resolves the class pointer, a field
 * handle for each property and a method handle for each method, and every accessor or call depends
 * on those handles. Each property turns its field handle into a byte offset from the object's
 * native address. Reference fields go through the object pool on reads and a GC write barrier on
 * writes. Methods pack their arguments into a pointer array, run the native method and rethrow any
 * native exception as a managed one. The nested _Play_d__9 wraps the state machine behind Play in
 * the same way.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;

namespace Game.Tool;

public class EffectWaveHintTimer : EffectPlayerTimerBase
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything; the object pool uses this to hand out wrappers for pointers it reads from fields.
    /// </summary>
    public EffectWaveHintTimer(IntPtr pointer) : base(pointer)
    {
    }

    // Ref Ranges: [296,409]
    // XRef Ranges: [296,409]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409)]
    [CallerCount(113)]
    public unsafe EffectWaveHintTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr))
    {
        // The native object is allocated by the chained constructor call before this body runs, so
        // only the native parameterless constructor is left to run here, with a null argument
        // array because it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A nonzero exc means the native constructor threw; it is rethrown here as a managed
        // exception instead of leaving a half-built object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe TextMeshProUGUI _text
    {
        get
        {
            // Reads the raw object pointer stored at the object's base address plus the field
            // offset looked up through the static handle for _text.
            var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for it.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
            // pointer, while the NotNull form on the receiver throws for a null wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WaveExcel.SpawnType _spawnType
    {
        get
        {
            // The enum is a value type stored inline in the object, so it is read by casting the
            // field address, with no boxing or pooling.
            return *(WaveExcel.SpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnType));
        }

        set
        {
            *(WaveExcel.SpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnType)) = value;
        }
    }

    public unsafe int _spawnValue
    {
        get
        {
            // Plain int field read directly from its offset; the same pattern serves _playerId and
            // _lastSpawnTick below.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnValue));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnValue)) = value;
        }
    }

    public unsafe int _playerId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId)) = value;
        }
    }

    public unsafe int _lastSpawnTick
    {
        get
        {
            // Read and written like the other int fields, with no range check on either side.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnTick));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnTick)) = value;
        }
    }

    public unsafe string _waveId
    {
        get
        {
            // Each read converts the native string at the field into a managed string, so callers
            // get a fresh managed value on every access.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveId)));
        }

        set
        {
            // Each write converts the managed value into a new native string and stores its
            // pointer through the write barrier, like the reference fields.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe RoguelikeBattleControl _battleControl
    {
        get
        {
            var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleControl));
            // Null for a zero pointer, otherwise the pooled wrapper for the stored battle control
            // object.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoguelikeBattleControl>(fieldValue);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are resolved once in the static constructor and never reassigned;
    /// every property and call below depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__text;

    private static readonly IntPtr NativeFieldInfoPtr__spawnType;

    private static readonly IntPtr NativeFieldInfoPtr__spawnValue;

    private static readonly IntPtr NativeFieldInfoPtr__playerId;

    private static readonly IntPtr NativeFieldInfoPtr__lastSpawnTick;

    private static readonly IntPtr NativeFieldInfoPtr__waveId;

    private static readonly IntPtr NativeFieldInfoPtr__battleControl;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckEnd_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EffectWaveHintTimer()
    {
        // Finds the native class by assembly, namespace and name, then runs its native static
        // initialization before any field or method handle is looked up from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectWaveHintTimer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr);
        // Each field handle is found by the field's native name, so a renamed native field would
        // leave its property without a valid handle.
        NativeFieldInfoPtr__text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, "_text");
        NativeFieldInfoPtr__spawnType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, "_spawnType");
        NativeFieldInfoPtr__spawnValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, "_spawnValue");
        NativeFieldInfoPtr__playerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, "_playerId");
        NativeFieldInfoPtr__lastSpawnTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, "_lastSpawnTick");
        NativeFieldInfoPtr__waveId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, "_waveId");
        NativeFieldInfoPtr__battleControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, "_battleControl");
        // Method handles are found by metadata token rather than by name; they are used as they
        // stand in the invoke calls below.
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, 100670065);
        NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, 100670066);
        NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, 100670067);
        NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, 100670068);
        NativeMethodInfoPtr_CheckEnd_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, 100670069);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, 100670070);
    }

    // Ref Ranges: []
    // XRef Ranges: [123709,123717]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123709, XrefRangeEnd = 123717)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        // Called on the fixed method handle with no virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Ref Ranges: []
    // XRef Ranges: []
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public virtual unsafe void Notify(RoguelikeBattleControl control)
    {
        // One slot on the stack holds the single argument; a null control is passed as a zero
        // pointer instead of throwing.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(control);
        // Uses the fixed handle, so the native Notify body runs directly even though this wrapper
        // method is declared virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Ref Ranges: []
    // XRef Ranges: [123717,123728]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123717, XrefRangeEnd = 123728)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Play(Il2CppSystem.Threading.CancellationToken token)
    {
        // The cancellation token is a value type, so the argument passed is a pointer to its
        // unboxed data rather than to a boxed object; a null token wrapper throws here through the
        // NotNull conversion.
        var tokenStruct = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // The handle is resolved against this object's runtime class first, so a native subclass
        // override of Play is the one that runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&tokenStruct, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native Task comes back as a pointer; zero maps to null, otherwise the pool supplies
        // the wrapper that callers can await or inspect.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    // Ref Ranges: []
    // XRef Ranges: [123728,123752]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123728, XrefRangeEnd = 123752)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task SetUp(EffectData effectData)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(effectData);
        // Same virtual lookup as Play, with the effect data passed as an object pointer; null
        // effect data is passed as zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the pooled Task wrapper, or null if the native call returned no task.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    // Ref Ranges: [123770,123771]
    // XRef Ranges: [123752,123770]
    [CachedScanResults(RefRangeStart = 123770, RefRangeEnd = 123771, XrefRangeStart = 123752, XrefRangeEnd = 123770)]
    [CallerCount(1)]
    public unsafe bool CheckEnd()
    {
        // Called non-virtually with no arguments; the bool comes back boxed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEnd_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and reads its data as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The attribute ties this wrapper to the native nested type name, which contains characters a
    /// C# identifier cannot use.
    /// </summary>
    [ObfuscatedName("Game.Tool.EffectWaveHintTimer+<Play>d__9")]
    public sealed class _Play_d__9 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing boxed state-machine instance at the given address.
        /// </summary>
        public _Play_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct with no native constructor call, so
        /// every field starts zeroed.
        /// </summary>
        public _Play_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectWaveHintTimer._Play_d__9>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The int state of the state machine, read and written in place inside the boxed data.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Boxing copies the builder struct out of the field, so the returned wrapper is a
                // snapshot and changes to it do not reach the state machine; there is no setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                // Returns a boxed copy of the stored token, read-only in the same way as the
                // builder.
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
            }
        }

        public unsafe EffectWaveHintTimer __4__this
        {
            get
            {
                // The timer that started this state machine; zero maps to null like the reference
                // fields on the outer class.
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectWaveHintTimer>(fieldValue);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the collector tracks the reference to the
                // owning timer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Also a boxed copy, of the stored awaiter; reading it never alters the state
                // machine's own awaiter.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Play_d__9()
        {
            // The nested type is found by name under the outer class's native pointer, then
            // natively initialized before its fields and methods are looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer._Play_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer>.NativeClassPtr, "<Play>d__9");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer._Play_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer._Play_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer._Play_d__9>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer._Play_d__9>.NativeClassPtr, "token");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer._Play_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer._Play_d__9>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine handles come from the nested class pointer, not the
            // outer one.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer._Play_d__9>.NativeClassPtr, 100670071);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectWaveHintTimer._Play_d__9>.NativeClassPtr, 100670072);
        }

        // Ref Ranges: []
        // XRef Ranges: [123683,123705]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123683, XrefRangeEnd = 123705)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            // Methods on a value type take a pointer to the struct's data as their receiver, so
            // the boxed instance is unboxed first; the native MoveNext then runs on that data in
            // place inside this box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Ref Ranges: []
        // XRef Ranges: [123705,123709]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123705, XrefRangeEnd = 123709)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The single state-machine argument is passed as an object pointer, with null becoming
            // zero.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The receiver is unboxed here as well, for the same reason as in MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
