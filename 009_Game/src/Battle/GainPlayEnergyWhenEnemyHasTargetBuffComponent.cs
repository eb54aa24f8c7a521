/*
 * Exposes a native battle buff component to managed code: it can be built from an EffectExcel
 * record, asked for a sequence of IActionUnit values through GenerateEnergy, and its _buffIds
 * array and _energy number can be read and written in place. The static constructor resolves the
 * native class, field and method handles once, and every other member depends on them. Each call
 * puts its argument pointers in a stack buffer, runs the native method through
 * il2cpp_runtime_invoke, raises any native exception as a managed one and wraps the returned
 * pointer. The nested _GenerateEnergy_d__4 type exposes the native object that backs the sequence
 * GenerateEnergy returns.
 */
namespace Game.Battle;

/// <summary>
/// Each instance wraps one native object pointer. The EffectExcel constructor allocates a new
/// native object, while the IntPtr constructor wraps one that already exists.
/// </summary>
public unsafe class GainPlayEnergyWhenEnemyHasTargetBuffComponent : Game.Battle.BuffComponentBase
{
    /// <summary>
    /// Field and method handles are written only by the static constructor. Field offsets are not
    /// cached here; the property accessors look them up from these handles on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__buffIds;
    private static readonly System.IntPtr NativeFieldInfoPtr__energy;
    /// <summary>
    /// Resolved together with the other handles, this one points at a native constructor that takes
    /// an int array and a float. No wrapper method shown here calls through it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GenerateEnergy_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0;
    /// <summary>
    /// Handle for the native method that tests one Buff and returns a bool; the
    /// _GenerateEnergy_b__4_0 wrapper calls it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__GenerateEnergy_b__4_0_Private_Boolean_Buff_0;

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer has to be stored before
    /// anything else. The EffectExcel constructor reads it back from Il2CppClassPointerStore to
    /// allocate objects, and the nested type's static constructor uses it to find its own native
    /// class.
    /// </summary>
    static GainPlayEnergyWhenEnemyHasTargetBuffComponent()
    {
        var __classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GainPlayEnergyWhenEnemyHasTargetBuffComponent");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.GainPlayEnergyWhenEnemyHasTargetBuffComponent>.NativeClassPtr = __classPtr;
        // Runs the native class initializer before any field or method lookup, so native static
        // state is ready before the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(__classPtr);
        // Fields are found by their native names. These handles give offsets, not addresses, so
        // each access still adds the offset to the specific object's pointer.
        NativeFieldInfoPtr__buffIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "_buffIds");
        NativeFieldInfoPtr__energy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "_energy");
        // Methods are resolved by metadata token instead of by name. This keeps the two
        // constructor overloads apart even though both carry the name .ctor.
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671820);
        NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671821);
        NativeMethodInfoPtr_GenerateEnergy_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671822);
        NativeMethodInfoPtr__GenerateEnergy_b__4_0_Private_Boolean_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671823);
    }

    /// <summary>
    /// The native object is set up in two steps. The chained this(...) call allocates a bare native
    /// object and only records its pointer. The body then runs the native EffectExcel constructor
    /// on that object. If the native constructor throws, the managed constructor throws too, and
    /// the caller never gets the wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151040, RefRangeEnd = 151041, XrefRangeStart = 151033, XrefRangeEnd = 151040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GainPlayEnergyWhenEnemyHasTargetBuffComponent(Game.Tool.EffectExcel excel) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.GainPlayEnergyWhenEnemyHasTargetBuffComponent>.NativeClassPtr))
    {
        System.IntPtr ex;
        // One pointer slot per parameter. The buffer lives on the stack and is only valid for this
        // call, which is enough because il2cpp_runtime_invoke does not keep it.
        var __args = stackalloc void*[1];
        // A null excel is passed as a null pointer rather than rejected, so the native constructor
        // decides how to handle a missing record.
        __args[0] = (excel == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)excel).Pointer.ToPointer());
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
        // ex is non-zero only when the native code threw. This line turns that into a managed
        // exception, so no failure is silently ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes model and role to the native GenerateEnergy on this component and returns what it
    /// produces as a sequence of IActionUnit. The native object behind that sequence is described
    /// by the nested _GenerateEnergy_d__4 type, which holds slots for model, role and this
    /// component. Either argument may be null, and it is then passed to the native side as a null
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151049, RefRangeEnd = 151050, XrefRangeStart = 151041, XrefRangeEnd = 151049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> GenerateEnergy(Game.Battle.BattleModel model, Game.Battle.BattleRole role)
    {
        // The receiver is checked before any argument is marshalled, so a wrapper without a native
        // object fails before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __args = stackalloc void*[2];
        __args[0] = (model == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model).Pointer.ToPointer());
        __args[1] = (role == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)role).Pointer.ToPointer());
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateEnergy_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero return becomes null rather than an empty sequence, so callers must check for null
        // before enumerating. Any other pointer goes through Il2CppObjectPool.Get, which gives
        // back a managed wrapper typed as the generic IEnumerable.
        return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(__ret);
    }

    /// <summary>
    /// Runs the native boolean test on one Buff, with this component as the receiver. The Buff
    /// pointer is passed the same way as in the other calls, so a null Buff reaches the native code
    /// as a null pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151050, XrefRangeEnd = 151054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean _GenerateEnergy_b__4_0(Game.Battle.Buff x)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        var __args = stackalloc void*[1];
        __args[0] = (x == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x).Pointer.ToPointer());
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateEnergy_b__4_0_Private_Boolean_Buff_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The invoke call returns even a bool as a boxed object, so the result is unboxed and its
        // first byte read as a System.Boolean.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. Pooled lookups rely
    /// on this constructor, and the EffectExcel constructor chains through it after allocating.
    /// </summary>
    public GainPlayEnergyWhenEnemyHasTargetBuffComponent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// An int array stored by reference in the native object. The getter reads the raw pointer at
    /// object address plus field offset, so it always shows the current native contents rather than
    /// a copy taken earlier.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> _buffIds
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: with an object at address A and a field offset of 16, the field is read
            // from A + 16. The offset comes from the handle on every call.
            var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffIds));
            var __fieldValue = *(System.IntPtr*)__fieldAddress;
            // A zero pointer means the native field holds no array, and the getter returns null
            // instead of an empty array.
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(__fieldValue);
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffIds));
            // Reference stores go through the GC write barrier so the native collector tracks the
            // new array. Il2CppObjectBaseToPtr is used here, not the NotNull form, so assigning
            // null writes a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object. It is read and written as raw memory at the
    /// field offset, with no write barrier, because it holds no object reference.
    /// </summary>
    public System.Single _energy
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energy));
            return *(System.Single*)__fieldAddress;
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energy));
            *(System.Single*)__fieldAddress = value;
        }
    }

    /// <summary>
    /// Managed view of the native object that holds iteration state for GenerateEnergy: a state
    /// number, the current item, a thread id, the model and role arguments in two slots each, and
    /// the owning component. Its members forward to native methods in the same way as the outer
    /// class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.GainPlayEnergyWhenEnemyHasTargetBuffComponent+<GenerateEnergy>d__4")]
    public sealed class _GenerateEnergy_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are filled in by the static constructor below. The accessors for __1__state,
        /// __2__current and the other slots turn them into offsets on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly System.IntPtr NativeFieldInfoPtr_model;
        private static readonly System.IntPtr NativeFieldInfoPtr___3__model;
        private static readonly System.IntPtr NativeFieldInfoPtr_role;
        private static readonly System.IntPtr NativeFieldInfoPtr___3__role;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Finds the native class as a nested type of the outer class by its native name. That
        /// lookup reads the outer class pointer, so the outer pointer must already be stored for it
        /// to succeed.
        /// </summary>
        static _GenerateEnergy_d__4()
        {
            var __classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.GainPlayEnergyWhenEnemyHasTargetBuffComponent>.NativeClassPtr, "<GenerateEnergy>d__4");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.GainPlayEnergyWhenEnemyHasTargetBuffComponent._GenerateEnergy_d__4>.NativeClassPtr = __classPtr;
            // Initializes the nested native class before its fields and methods are looked up, in
            // the same order as the outer static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(__classPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "model");
            NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>3__model");
            NativeFieldInfoPtr_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "role");
            NativeFieldInfoPtr___3__role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>3__role");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<>4__this");
            // Method handles are again resolved by token, one for each interface member the native
            // object implements, including explicit ones such as Dispose and Reset.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671824);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671825);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671826);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671827);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671828);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671829);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671830);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671831);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose. No arguments are needed, so a null argument
        /// array is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(15895)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            var __args = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native MoveNext and unboxes its bool. While it returns true, au and av
        /// read the item it produced. Once it returns false the sequence is finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150974, XrefRangeEnd = 151016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            var __args = (void**)null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool comes back boxed, like every value-type result of il2cpp_runtime_invoke, so
            // it is unboxed before being read.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Reads the native generic Current as an IActionUnit. A zero pointer is returned as null.
        /// It is meant to be read after MoveNext has returned true.
        /// </summary>
        public Game.Tool.BattleFrame.IActionUnit au
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                var __args = (void**)null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(__ret);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset with no arguments. Any native exception from it
        /// is raised as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151016, XrefRangeEnd = 151021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            var __args = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads the same Current through the non-generic interface, so the result is typed only as
        /// Il2CppSystem.Object and callers must cast it.
        /// </summary>
        public Il2CppSystem.Object av
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                var __args = (void**)null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
            }
        }

        /// <summary>
        /// Gets a native generic enumerator over IActionUnit for this object and wraps it, or
        /// returns null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151021, XrefRangeEnd = 151031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            var __args = (void**)null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(__ret);
        }

        /// <summary>
        /// Non-generic counterpart of the method above. It returns
        /// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            var __args = (void**)null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ret);
        }

        /// <summary>
        /// Wraps an existing native iterator object, such as one reached through the pooled result
        /// of GenerateEnergy, without running its native constructor.
        /// </summary>
        public _GenerateEnergy_d__4(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native state number, read and written straight in memory. A write from here bypasses
        /// MoveNext and changes the value that MoveNext reads on its next call.
        /// </summary>
        public System.Int32 __1__state
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(System.Int32*)__fieldAddress;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(System.Int32*)__fieldAddress = value;
            }
        }

        /// <summary>
        /// The current item slot in the native object. Writes go through the write barrier, and a
        /// null value stores a zero pointer.
        /// </summary>
        public Game.Tool.BattleFrame.IActionUnit __2__current
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __fieldValue = *(System.IntPtr*)__fieldAddress;
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(__fieldValue);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int kept in the native object next to the state, read and written directly like
        /// __1__state.
        /// </summary>
        public System.Int32 __l__initialThreadId
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(System.Int32*)__fieldAddress;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(System.Int32*)__fieldAddress = value;
            }
        }

        /// <summary>
        /// The model slot of the native object. Like the other reference slots, reads turn a zero
        /// pointer into null, and writes use the write barrier.
        /// </summary>
        public Game.Battle.BattleModel model
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                var __fieldValue = *(System.IntPtr*)__fieldAddress;
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.BattleModel>(__fieldValue);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second BattleModel slot, separate from model. Writing one does not change the other.
        /// </summary>
        public Game.Battle.BattleModel __3__model
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
                var __fieldValue = *(System.IntPtr*)__fieldAddress;
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.BattleModel>(__fieldValue);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The role slot, handled in the same way as model.
        /// </summary>
        public Game.Battle.BattleRole role
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                var __fieldValue = *(System.IntPtr*)__fieldAddress;
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.BattleRole>(__fieldValue);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second BattleRole slot, kept apart from role in the same way that __3__model is kept
        /// apart from model.
        /// </summary>
        public Game.Battle.BattleRole __3__role
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role));
                var __fieldValue = *(System.IntPtr*)__fieldAddress;
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.BattleRole>(__fieldValue);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the component whose GenerateEnergy this object serves. Reads wrap it
        /// through the pool, so it returns a managed GainPlayEnergyWhenEnemyHasTargetBuffComponent
        /// for the same native pointer.
        /// </summary>
        public Game.Battle.GainPlayEnergyWhenEnemyHasTargetBuffComponent __4__this
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __fieldValue = *(System.IntPtr*)__fieldAddress;
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.GainPlayEnergyWhenEnemyHasTargetBuffComponent>(__fieldValue);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
