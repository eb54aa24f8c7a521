/*
 * Wraps a native battle effect object so managed code can use it: it reads and writes its float
 * `_reduceRatio` and runs its `Execute` step. The static constructors resolve native handles
 * first: the class by assembly, namespace and name, fields by name, and methods by metadata token.
 * Every member then works through those handles. `Execute` sends the model and input to the native
 * virtual method and wraps the sequence of `IActionUnit` it returns. The nested class gives typed
 * access to that sequence's iterator object: its state fields and its enumerator methods, each
 * forwarded to native code. A native exception from any forwarded call is raised again in managed
 * code.
 */
using System.Runtime.CompilerServices;
using Game.Battle;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle;
/// <summary>
/// Managed view of a native object. Each property and method reaches into the native instance
/// behind this wrapper rather than holding data of its own.
/// </summary>
public class ReduceSkillEnergyApplier : EffectApplierBase
{
    /// <summary>
    /// Native field handle for `_reduceRatio`, set by the static constructor. The property asks the
    /// runtime for the field's offset from this handle on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__reduceRatio;
    /// <summary>
    /// Method handles for two native constructor overloads, resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_SkillTarget_0;
    /// <summary>
    /// Handle for the base `Execute` declaration. It is resolved against the real runtime class at
    /// each call, so an override on a subclass is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

    /// <summary>
    /// Ratio stored inside the native object. Both accessors work on the object's memory directly
    /// and make no method call.
    /// </summary>
    public unsafe float _reduceRatio
    {
        get
        {
            // Adds the field offset to the object's base address and reads four bytes as a float.
            // For example, with an offset of 0x18 it reads the float at base + 0x18.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reduceRatio)));
        }
        // Writes the float in place. No GC write barrier is used, unlike the reference setters of
        // the nested class, because a float holds no object reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reduceRatio))) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object at `pointer`. No native constructor runs, so the object must
    /// already be built and initialised on the native side.
    /// </summary>
    public ReduceSkillEnergyApplier(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165860L, XrefRangeEnd = 165868L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for the native call. The slots must follow the native parameter order:
        // model first, then input.
        var array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
        // First picks the override of `Execute` for this object's actual native class, then
        // invokes it with this object as the receiver. A thrown native exception is captured in
        // `ex` instead of escaping.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // Must come after the invoke and before the result is used, so a failed call raises here
        // instead of wrapping a pointer that means nothing.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer becomes null. Any other pointer is turned into a managed wrapper through
        // the object pool.
        return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr)) : null;
    }


    /// <summary>
    /// Wraps the native iterator object behind `Execute`, whose type name is `&lt;Execute&gt;d__3`.
    /// It holds the iterator's progress state, the last produced unit, the owning applier and the
    /// `model` and `input` arguments. It also keeps an enumerator over `BattleRole` between steps.
    /// The methods forward enumeration calls to the native implementations.
    /// </summary>
    [ObfuscatedName("Game.Battle.ReduceSkillEnergyApplier+<Execute>d__3")]
    public sealed class _Execute_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the iterator's integer progress state. The native `MoveNext` reads and
        /// updates it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handle for the unit most recently produced, which the `Current` getters return.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handle for the thread id stored with the iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        /// <summary>
        /// Handle for the `ReduceSkillEnergyApplier` that created this iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_model;
        /// <summary>
        /// The `&lt;&gt;3__` fields keep the arguments as first passed. The plain `model` and
        /// `input` fields hold the values an active enumeration reads.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___3__model;
        private static readonly nint NativeFieldInfoPtr_input;
        private static readonly nint NativeFieldInfoPtr___3__input;
        /// <summary>
        /// Handle for an enumerator of `BattleRole` that is kept in a field so it survives from one
        /// `MoveNext` call to the next.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Unlike `Execute`, these forwarders call the stored method handle directly and do no
        /// virtual lookup. The type is sealed, so no override can exist.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165803L, XrefRangeEnd = 165808L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165808L, XrefRangeEnd = 165834L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native invoke returns value-type results boxed, so the bool is read from the
            // unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165834L, XrefRangeEnd = 165837L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Typed current element, read through the native getter. A null native result comes back
        /// as null.
        /// </summary>
        public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478L, RefRangeEnd = 24492L, XrefRangeStart = 24478L, XrefRangeEnd = 24492L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IActionUnit>(intPtr)) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165837L, XrefRangeEnd = 165842L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Current element typed as a plain object, for non-generic enumeration.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478L, RefRangeEnd = 24492L, XrefRangeStart = 24478L, XrefRangeEnd = 24492L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165842L, XrefRangeEnd = 165852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr)) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr)) : null;
        }

        /// <summary>
        /// Wraps an existing native iterator object. Its native constructor is not run here.
        /// </summary>
        public _Execute_d__3(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Progress state read and written in place at the field's offset. An int holds no
        /// reference, so no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = (int)value;
            }
        }

        /// <summary>
        /// Reference field. The getter reads the raw pointer and wraps it if it is not zero.
        /// </summary>
        public unsafe IActionUnit __2__current
        {
            get
            {
                var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IActionUnit>(intPtr)) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the GC write barrier so the collector learns about
                // the new reference. A plain memory write would skip this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored thread id, read and written in place like the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = (int)value;
            }
        }

        /// <summary>
        /// Applier that owns this iterator, wrapped from the stored pointer. A zero pointer reads
        /// back as null.
        /// </summary>
        public unsafe ReduceSkillEnergyApplier __4__this
        {
            get
            {
                var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReduceSkillEnergyApplier>(intPtr)) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Battle model that the running enumeration works on.
        /// </summary>
        public unsafe BattleModel model
        {
            get
            {
                var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)));
                return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(intPtr)) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Battle model as first passed to `Execute`, kept apart from `model`.
        /// </summary>
        public unsafe BattleModel __3__model
        {
            get
            {
                var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)));
                return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(intPtr)) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Skill input that the running enumeration works on.
        /// </summary>
        public unsafe SkillInput input
        {
            get
            {
                var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)));
                return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(intPtr)) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Skill input as first passed to `Execute`.
        /// </summary>
        public unsafe SkillInput __3__input
        {
            get
            {
                var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)));
                return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(intPtr)) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enumerator over battle roles held between steps. It is null when no pointer is stored.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap1
        {
            get
            {
                var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));
                return (intPtr != (nint)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(intPtr)) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Resolves this wrapper's native handles before any member is used. It reads the outer
        /// class handle, which `ReduceSkillEnergyApplier`'s static constructor stores.
        /// </summary>
        static _Execute_d__3()
        {
            // Finds the nested native type by its exact name inside the outer class.
            Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReduceSkillEnergyApplier>.NativeClassPtr, "<Execute>d__3");
            // Initialises the native class before its fields and methods are looked up, so later
            // invokes find it ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr);
            // Field names are passed exactly as written on the native side, angle brackets
            // included. A name that does not match leaves the lookup without a field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "model");
            NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>3__model");
            NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "input");
            NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>3__input");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>7__wrap1");
            // Methods are looked up by metadata token, not by name. Each token must match this
            // class's native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673459);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673460);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673461);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673462);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673463);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673464);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673465);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673466);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673467);
        }

    }
    /// <summary>
    /// Resolves the outer class and its handles. `Execute` and the `_reduceRatio` property rely on
    /// these handles being set.
    /// </summary>
    static ReduceSkillEnergyApplier()
    {
        // Looks up the native class by assembly file, namespace and type name, and stores it where
        // other code reads the class pointer for this type.
        Il2CppClassPointerStore<ReduceSkillEnergyApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ReduceSkillEnergyApplier");
        // Initialises the native class before any of its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReduceSkillEnergyApplier>.NativeClassPtr);
        // The `_reduceRatio` field is found by name. Its offset is read later, at access time.
        NativeFieldInfoPtr__reduceRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReduceSkillEnergyApplier>.NativeClassPtr, "_reduceRatio");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReduceSkillEnergyApplier>.NativeClassPtr, 100673456);
        NativeMethodInfoPtr__ctor_Public_Void_Single_SkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReduceSkillEnergyApplier>.NativeClassPtr, 100673457);
        // Stores the base `Execute` method. Each call resolves it to the right override.
        NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReduceSkillEnergyApplier>.NativeClassPtr, 100673458);
    }
}
