/*
 * Wraps a native battle effect applier so managed code can create it, run its Execute step and
 * read or write its `_skillId` value, all by forwarding through the IL2CPP runtime. The static
 * constructors resolve the native class, field and method handles once. Each call then packs
 * arguments into pointer arrays, invokes the native method and turns any native exception into a
 * managed throw. Returned objects are rewrapped only when the native pointer is non-zero. The
 * nested iterator type exposes the enumerator that Execute hands back, together with the native
 * fields that hold its position, current item and captured arguments.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// A thin managed handle around one native object: it stores only the object pointer passed to the
/// base class, and every member reads or calls through that pointer rather than keeping managed
/// state.
/// </summary>
public class TriggerSkillWhenSummonRoleApplier : EffectApplierBase
{
    /// <summary>
    /// Creating from managed code takes two steps: il2cpp_object_new allocates an uninitialised
    /// native instance, the pointer constructor binds this wrapper to it, and then the native
    /// parameterless constructor runs on that instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(264)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TriggerSkillWhenSummonRoleApplier()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier>.NativeClassPtr))
    {
        // The null argument array matches the parameterless native constructor; a native exception
        // is returned through exc instead of unwinding across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a non-null native exception into a managed throw, so a failed native constructor
        // surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handle for the native `_skillId`; the property below asks the runtime for its byte
    /// offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__skillId;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and then reused for
    /// every call, so each call costs no extra lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

    /// <summary>
    /// Handle for the base declaration of Execute; calls resolve it against the actual object's
    /// vtable before invoking it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

    /// <summary>
    /// Order matters: the class pointer must be stored before class_init and every field or method
    /// lookup, since each of those takes it as input.
    /// </summary>
    static TriggerSkillWhenSummonRoleApplier()
    {
        // Looks the class up by assembly, namespace and name; the stored pointer is shared with
        // every generic helper keyed on this type.
        Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TriggerSkillWhenSummonRoleApplier");
        // Runs the native static initialiser before any instance or field is touched, so native
        // static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier>.NativeClassPtr);
        // Fields are resolved by their exact native name, so the string must match the native
        // field name character for character.
        NativeFieldInfoPtr__skillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier>.NativeClassPtr, "_skillId");
        // Methods are resolved by metadata token rather than by name, so overloads that share a
        // name map to distinct handles.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier>.NativeClassPtr, 100673689);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier>.NativeClassPtr, 100673690);
        NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier>.NativeClassPtr, 100673691);
    }

    /// <summary>
    /// Passes both arguments to the native Execute and wraps the result as an enumerable of action
    /// units; a null native result comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167901, XrefRangeEnd = 167909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> Execute(global::Game.Battle.BattleModel model, global::Game.Battle.SkillInput input)
    {
        // Throws early when this wrapper has no native object, before any stack memory is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, one per native parameter, in declaration order: model first, then input.
        var __stack_pointers = stackalloc IntPtr[2];
        *__stack_pointers = IL2CPP.Il2CppObjectBaseToPtr(model);
        *(__stack_pointers + 1) = IL2CPP.Il2CppObjectBaseToPtr(input);
        // Resolving through il2cpp_object_get_virtual_method makes the call reach the override of
        // the object's runtime class, not only the base method. model and input are converted with
        // the non-throwing helper, so nulls are passed on as zero pointers.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_pointers, out var exc);
        // Any exception from the native Execute is rethrown here before the result pointer is
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppObjectPool.Get wraps the returned pointer as the managed enumerable interface
        // type; a zero pointer is not wrapped and comes back as null.
        var __result = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(ptr);
        return __result;
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any native constructor; the
    /// default constructor above goes through here.
    /// </summary>
    public TriggerSkillWhenSummonRoleApplier(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native int in place. For example, if the runtime reports an offset of
    /// 16, the getter reads four bytes at the object address plus 16, and a set writes straight
    /// back to the same spot.
    /// </summary>
    public unsafe int _skillId
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillId));
            return *(int*)(void*)ptr;
        }
        // A plain int store needs no GC write barrier, unlike the reference-typed fields of the
        // nested type below.
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillId))) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator object that Execute returns; its methods drive iteration
    /// and its properties expose that object's fields by their native names.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.TriggerSkillWhenSummonRoleApplier+<Execute>d__3")]
    public sealed class _Execute_d__3 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Finds this nested type through the outer class pointer, which the outer static
        /// constructor stores, using the nested name exactly as the native class spells it.
        /// </summary>
        static _Execute_d__3()
        {
            Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier>.NativeClassPtr, "<Execute>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr);
            // Each name here, angle brackets included, must match the native field; a wrong name
            // leaves a handle that no later offset lookup can use.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, "input");
            NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, "<>3__input");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, "model");
            NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, "<>3__model");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, "<>4__this");
            // Method tokens resolve the constructor and each interface method that the properties
            // and methods below invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, 100673692);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, 100673693);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, 100673694);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, 100673695);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, 100673696);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, 100673697);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, 100673698);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSkillWhenSummonRoleApplier._Execute_d__3>.NativeClassPtr, 100673699);
        }

        /// <summary>
        /// Cached field handles, one per native field; the properties below turn each into a byte
        /// offset from the object address when they are accessed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr_input;

        private static readonly nint NativeFieldInfoPtr___3__input;

        private static readonly nint NativeFieldInfoPtr_model;

        private static readonly nint NativeFieldInfoPtr___3__model;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Calls the native Dispose directly by its handle, with no virtual lookup, since the
        /// nested type is sealed; it throws if the wrapper has no native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15895)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether a new current item is available.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167861, XrefRangeEnd = 167879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and read as one byte; this
            // assumes the native call completed without exception, which the line above checks.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Typed current item of the enumerator, wrapped as an action unit, or null when the native
        /// slot is empty.
        /// </summary>
        public unsafe global::Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset and rethrows whatever exception it raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167879, XrefRangeEnd = 167884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same current value as the typed property but wrapped as a plain runtime object, for
        /// callers that use the non-generic enumerator interface.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Asks the native object for a typed enumerator and wraps it; the returned object may be
        /// this same instance or a new one, depending on the native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167884, XrefRangeEnd = 167894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(ptr);
        }

        /// <summary>
        /// Non-generic counterpart of the method above, wrapped as the plain runtime IEnumerator
        /// interface.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, such as one obtained from Execute, without
        /// allocating.
        /// </summary>
        public _Execute_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native position field read and written as a raw int; writing it changes the state the
        /// native iterator sees on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Reference field, so the getter wraps the stored pointer or returns null for zero.
        /// </summary>
        public unsafe global::Game.Tool.BattleFrame.IActionUnit __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a raw pointer write would skip that record.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field holding a thread id, stored raw at its runtime offset like the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
            }
        }

        /// <summary>
        /// The input value the enumerator works with; a null value is written as a zero pointer.
        /// </summary>
        public unsafe global::Game.Battle.SkillInput input
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
                var intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Game.Battle.SkillInput>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second input slot of the same type, kept separately from the one above; setting one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe global::Game.Battle.SkillInput __3__input
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
                var intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Game.Battle.SkillInput>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The battle model the enumerator works with, read and written through its runtime offset.
        /// </summary>
        public unsafe global::Game.Battle.BattleModel model
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                var intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate model slot paired with the one above; the two are independent native fields.
        /// </summary>
        public unsafe global::Game.Battle.BattleModel __3__model
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
                var intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the applier instance that produced this enumerator, wrapped as the
        /// outer type when non-zero.
        /// </summary>
        public unsafe global::Game.Battle.TriggerSkillWhenSummonRoleApplier __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Game.Battle.TriggerSkillWhenSummonRoleApplier>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
