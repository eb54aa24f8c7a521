/*
 * Exposes a native IL2CPP battle controller to managed code: each wrapper member forwards to a
 * native method through il2cpp_runtime_invoke, passing this object's native pointer and any
 * arguments as an array of pointers. The static constructor has to run before any wrapper, because
 * it fills in the class pointer and the method-info pointers that the wrappers read. After each
 * call the native exception pointer is checked and rethrown as a managed exception, and object
 * results become pooled managed wrappers, with a zero pointer mapped to null. The nested __c type
 * wraps a native companion class that holds a shared instance, a cached Func<Type, bool> field and
 * a predicate method over Type.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Game.Battle;

public partial class RoguelikeBattleControl : BattleControl
{
    public unsafe BattleModel DataModel {[CallerCount(96)][CachedScanResults(RefRangeStart = 187110, RefRangeEnd = 187206, XrefRangeStart = 187109, XrefRangeEnd = 187110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num2 = NativeMethodInfoPtr_get_DataModel_Public_get_BattleModel_0;
            // No arguments are passed, so the argument array is null; intPtr receives the native
            // exception pointer, or zero when the getter returned normally.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            // A zero result maps to null; any other pointer is handed to Il2CppObjectPool, which
            // returns a managed BattleModel wrapper for that native object.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleModel>(value2) : null;
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as DataModel; only the method-info pointer differs.
    /// </summary>
    public unsafe BattleModel RuntimeModel {[CallerCount(128)][CachedScanResults(RefRangeStart = 187207, RefRangeEnd = 187335, XrefRangeStart = 187206, XrefRangeEnd = 187207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num2 = NativeMethodInfoPtr_get_RuntimeModel_Public_get_BattleModel_0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleModel>(value2) : null;
        }
    }

    /// <summary>
    /// Follows the DataModel path with its own method-info pointer, so a zero native result again
    /// surfaces as null.
    /// </summary>
    public unsafe BattleModel SimulationModel {[CallerCount(18)][CachedScanResults(RefRangeStart = 187336, RefRangeEnd = 187354, XrefRangeStart = 187335, XrefRangeEnd = 187336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num2 = NativeMethodInfoPtr_get_SimulationModel_Public_get_BattleModel_0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleModel>(value2) : null;
        }
    }

    /// <summary>
    /// The this(IntPtr) chain allocates a fresh native object of this class before the body runs,
    /// so the native constructor below runs on an instance that is already allocated but not yet
    /// initialised.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187355, RefRangeEnd = 187356, XrefRangeStart = 187354, XrefRangeEnd = 187355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoguelikeBattleControl(IBattleModel model, IBattleInputListener inputListener) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr))
    {
        IntPtr num;
        // The two slots hold the arguments in declared parameter order, and the native constructor
        // reads them by position.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null model or
        // listener is passed on as a zero pointer instead of failing here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputListener);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBattleModel_IBattleInputListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A native constructor failure is rethrown here, after allocation, so the managed wrapper
        // already exists when the exception propagates.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187356, XrefRangeEnd = 187357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr noObf = NativeMethodInfoPtr_SetUp_Public_Virtual_Void_0;
        // SetUp takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        // The method is resolved through il2cpp_object_get_virtual_method against this object's
        // runtime class, so an override in a native subclass is called instead of this class's
        // SetUp.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), noObf), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187357, XrefRangeEnd = 187380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleException(IInputAction input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
        // Dispatched virtually like SetUp, using the single-slot array that carries the input
        // action's pointer, which is zero when input is null.
        IntPtr noObf = NativeMethodInfoPtr_HandleException_Protected_Virtual_Void_IInputAction_0;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), noObf), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187436, RefRangeEnd = 187437, XrefRangeStart = 187385, XrefRangeEnd = 187436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreatePerformanceTable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Invoked directly on the method pointer without a virtual lookup, so no subclass override
        // is consulted, and no arguments are passed.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePerformanceTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 187441, RefRangeEnd = 187447, XrefRangeStart = 187437, XrefRangeEnd = 187441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReplacePerformanceTable(Il2CppSystem.Type type, IActionUnitPerformer performer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Slot 0 carries the type and slot 1 the performer, matching the native parameter order;
        // swapping them would hand the native method the wrong objects.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(performer);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplacePerformanceTable_Public_Void_Type_IActionUnitPerformer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor; the allocating constructor above chains through it.
    /// </summary>
    public RoguelikeBattleControl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method-info pointers are written once by the static constructor and only read afterwards;
    /// each wrapper relies on them being set before its first call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DataModel_Public_get_BattleModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeModel_Public_get_BattleModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SimulationModel_Public_get_BattleModel_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBattleModel_IBattleInputListener_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleException_Protected_Virtual_Void_IInputAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckGameOver_Protected_Virtual_Boolean_IBattleModel_byref_IActionUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePerformanceTable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplacePerformanceTable_Public_Void_Type_IActionUnitPerformer_0;

    static RoguelikeBattleControl()
    {
        // The class pointer is stored first because every method lookup below, the nested type
        // lookup in __c and the allocating constructor all read it.
        Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoguelikeBattleControl");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr);
        // Each method-info pointer is resolved by token within this class, so each token must
        // match its named wrapper's native method.
        NativeMethodInfoPtr_get_DataModel_Public_get_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr, 100675361);
        NativeMethodInfoPtr_get_RuntimeModel_Public_get_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr, 100675362);
        NativeMethodInfoPtr_get_SimulationModel_Public_get_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr, 100675363);
        NativeMethodInfoPtr__ctor_Public_Void_IBattleModel_IBattleInputListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr, 100675364);
        NativeMethodInfoPtr_SetUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr, 100675365);
        NativeMethodInfoPtr_HandleException_Protected_Virtual_Void_IInputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr, 100675366);
        NativeMethodInfoPtr_CheckGameOver_Protected_Virtual_Boolean_IBattleModel_byref_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr, 100675367);
        NativeMethodInfoPtr_CreatePerformanceTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr, 100675368);
        NativeMethodInfoPtr_ReplacePerformanceTable_Public_Void_Type_IActionUnitPerformer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr, 100675369);
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c", which keeps a shared instance in one static field
    /// and a Func&lt;Type, bool&gt; in another.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Game.Battle.RoguelikeBattleControl+<>c")]
    public sealed class __c : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePerformanceTable_b__10_0_Internal_Boolean_Type_0;

        static __c()
        {
            // The nested type is found by name under the outer class pointer, so the outer class's
            // static constructor must already have stored that pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are looked up by name rather than by token, and the pointers are later
            // used to read and write their values without an instance.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675371);
            NativeMethodInfoPtr__CreatePerformanceTable_b__10_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675372);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr num;
            // Same allocate-then-construct order as the outer constructor: il2cpp_object_new runs
            // in the chained call, then the native parameterless constructor runs here.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187102, XrefRangeEnd = 187109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreatePerformanceTable_b__10_0(Il2CppSystem.Type t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
            // The single argument is the Type's native pointer, or zero when t is null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePerformanceTable_b__10_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
            // unboxed and its payload read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native "&lt;&gt;c" object, for example the one read
        /// from the shared instance field.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr nativeValue;
                // The static field's value is copied into a local through its address; no instance
                // pointer is needed for a static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &nativeValue);
                IntPtr ptr = nativeValue;
                // A zero pointer means the field is unset and yields null; otherwise the pool
                // supplies the managed wrapper.
                return (IntPtr)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<__c>(ptr) : null;
            }
            set
            {
                // Writes the native pointer of the given instance into the static field; assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native static delegate field as a managed Func&lt;Type, bool&gt;, reading
        /// and writing its raw pointer like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__10_0
        {
            get
            {
                IntPtr nativeValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &nativeValue);
                IntPtr ptr = nativeValue;
                // The delegate wrapper comes from the pool only when the field holds a non-zero
                // pointer, so an unset field reads as null.
                return (IntPtr)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(ptr) : null;
            }
            set
            {
                // The value's native pointer is written directly, so the native field holds the
                // same delegate object that the managed wrapper refers to.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
