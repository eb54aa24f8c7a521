/*
 * Gives managed code access to the native IL2CPP class ResetBuffEndApplier, so callers can run its
 * Execute and read or write its _targetEffectType field directly in native memory. The static
 * constructors resolve the native class, field and method handles once, and every later member
 * uses those cached handles. Calls pass the wrapped object's native pointer to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one before the result is
 * used. The nested _Execute_d__2 type wraps a native object that is both an enumerable and an
 * enumerator of action units. Its members forward MoveNext, Current, Reset, Dispose and
 * GetEnumerator to native code, and its captured state fields are read and written by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Managed wrapper over an existing native object of this class, deriving from EffectApplierBase;
/// in the shown code an instance is only ever built around a pointer that already exists.
/// </summary>
public class ResetBuffEndApplier : EffectApplierBase
{
    /// <summary>
    /// Runs the native Execute with model and input and wraps the returned native enumerable. A
    /// null argument is passed as a zero pointer, and a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166205, XrefRangeEnd = 166213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
    {
        // Fails before any argument is marshalled if this wrapper holds no native object; the
        // returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots, one per parameter in declared order; the native invoke reads them as
        // a void** array, so swapping model and input would hand each parameter the wrong object.
        IntPtr* args = stackalloc IntPtr[2];
        // A null model becomes IntPtr.Zero here instead of throwing, so the native method decides
        // what a missing model means.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
        // The method is looked up through the object's runtime class rather than invoked from the
        // cached handle directly, so an override in a native subclass runs instead of this class's
        // own body.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Must come before obj is read: when the native call threw, obj carries no usable result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper typed
        // as the generic enumerable interface.
        return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(obj) : null;
    }

    /// <summary>
    /// Runs once before first use of the type and fills every static handle that the members below
    /// depend on.
    /// </summary>
    static ResetBuffEndApplier()
    {
        // The class pointer must be resolved first, because each field and method lookup that
        // follows searches inside it.
        Il2CppClassPointerStore<ResetBuffEndApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ResetBuffEndApplier");
        // Runs the native class's static initialization before any field offset or method of it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffEndApplier>.NativeClassPtr);
        // The field is found by its native name, and its offset is looked up again on each access
        // through _targetEffectType.
        NativeFieldInfoPtr__targetEffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndApplier>.NativeClassPtr, "_targetEffectType");
        // Method handles are bound by metadata token rather than by name, so overloads cannot be
        // confused.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndApplier>.NativeClassPtr, 100673497);
        NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndApplier>.NativeClassPtr, 100673498);
    }

    /// <summary>
    /// Wraps the native object already at pointer; no native constructor runs, so the object's
    /// state is whatever native code left there.
    /// </summary>
    public ResetBuffEndApplier(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native _targetEffectType field, used only to fetch its byte offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__targetEffectType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

    /// <summary>
    /// Handle used by Execute as the base method for the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

    /// <summary>
    /// Wraps the native nested type "&lt;Execute&gt;d__2", which carries an iteration state, the
    /// current item, the Execute arguments and a buff enumerator, and implements both the
    /// enumerable and enumerator interfaces for action units.
    /// </summary>
    [ObfuscatedName("Game.Battle.ResetBuffEndApplier+<Execute>d__2")]
    public sealed class _Execute_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose; unlike Execute, it invokes the cached handle directly
        /// with no virtual lookup and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166128, XrefRangeEnd = 166133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iteration and returns whether another action unit is available from
        /// Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166133, XrefRangeEnd = 166180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // il2cpp_runtime_invoke hands back value-type results as a boxed object, so val points
            // to a boxed bool, not to the bool itself.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the payload; reading one bool there gives the result,
            // e.g. true while items remain.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Forwards to the native method of this name, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166180, XrefRangeEnd = 166183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Typed current item, fetched through the native getter on each read instead of from the
        /// __2__current field.
        /// </summary>
        public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null, so before the first MoveNext or after the last one
                // a caller may see null here.
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(obj) : null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any exception it raises is rethrown as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166183, XrefRangeEnd = 166188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same current item as the typed property, but exposed as Il2CppSystem.Object, so callers
        /// must cast to reach IActionUnit members.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
            }
        }

        /// <summary>
        /// Asks the native object for a typed enumerator; the returned wrapper may refer to this
        /// same native object or to another one, as the native code decides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166188, XrefRangeEnd = 166198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(obj) : null;
        }

        /// <summary>
        /// Non-generic counterpart of the typed GetEnumerator, returning an
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
        }

        /// <summary>
        /// Wraps an existing native iterator object; the Int32 native constructor whose handle is
        /// cached below is not called here.
        /// </summary>
        public _Execute_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the int iteration-state field read and written by __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the int thread-id field exposed by __l__initialThreadId.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Argument fields come in pairs, input with &lt;&gt;3__input and model with
        /// &lt;&gt;3__model; each has its own offset, so writing one property leaves the other
        /// unchanged.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_input;

        private static readonly IntPtr NativeFieldInfoPtr___3__input;

        private static readonly IntPtr NativeFieldInfoPtr_model;

        private static readonly IntPtr NativeFieldInfoPtr___3__model;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the BattleRole field exposed as _self_5__2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__self_5__2;

        /// <summary>
        /// Handle of an inline struct field, a Dictionary&lt;int, Buff&gt; value enumerator, rather
        /// than of an object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves the nested native class and all its handles once, before any member of this
        /// wrapper can use them.
        /// </summary>
        static _Execute_d__2()
        {
            // The nested class is looked up by its native name under the outer class pointer, so
            // the outer handle must already be set.
            Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetBuffEndApplier>.NativeClassPtr, "<Execute>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr);
            // Field lookups use the native names with angle brackets; the managed properties below
            // carry the same names with those brackets replaced.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, "input");
            NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, "<>3__input");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, "model");
            NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, "<>3__model");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__self_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, "<self>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, "<>7__wrap2");
            // Method handles are again bound by metadata token, one per native member this wrapper
            // can reach.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, 100673499);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, 100673500);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, 100673501);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, 100673502);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, 100673503);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, 100673504);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, 100673505);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, 100673506);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndApplier._Execute_d__2>.NativeClassPtr, 100673507);
        }

        /// <summary>
        /// Reads and writes the state int straight from memory at the object address plus the field
        /// offset, with no invoke and so no exception check. For example, with the object at P and
        /// an offset of 16, it reads the four bytes at P+16.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current item, read directly from the field rather than through the native Current
        /// getter.
        /// </summary>
        public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
        {
            get
            {
                IntPtr obj = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(obj) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference; a plain pointer write would skip
                // that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, accessed at its offset like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference field, accessed with the same pattern as __2__current: reads wrap the pointer
        /// or return null, and writes go through the barrier.
        /// </summary>
        public unsafe SkillInput input
        {
            get
            {
                IntPtr obj = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillInput>(obj) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate slot from input; setting one does not set the other.
        /// </summary>
        public unsafe SkillInput __3__input
        {
            get
            {
                IntPtr obj = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillInput>(obj) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Model reference field, accessed by offset and written through the barrier.
        /// </summary>
        public unsafe BattleModel model
        {
            get
            {
                IntPtr obj = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleModel>(obj) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate slot from model, with its own offset.
        /// </summary>
        public unsafe BattleModel __3__model
        {
            get
            {
                IntPtr obj = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleModel>(obj) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the owning applier; a null value writes a zero pointer.
        /// </summary>
        public unsafe ResetBuffEndApplier __4__this
        {
            get
            {
                IntPtr obj = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ResetBuffEndApplier>(obj) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BattleRole reference stored in the iterator, accessed by offset like the other reference
        /// fields.
        /// </summary>
        public unsafe BattleRole _self_5__2
        {
            get
            {
                IntPtr obj = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self_5__2));
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleRole>(obj) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enumerator struct lives inline in the native object, so the getter boxes a copy of
        /// its bytes. Advancing the returned wrapper leaves the field unchanged, and there is no
        /// setter to write changes back.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Buff>.ValueCollection.Enumerator __7__wrap2
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                // il2cpp_value_box copies the struct data at field into a new boxed object of the
                // enumerator's class, which the wrapper then holds.
                return new Il2CppSystem.Collections.Generic.Dictionary<int, Buff>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, Buff>.ValueCollection.Enumerator>.NativeClassPtr, field));
            }
        }
    }

    /// <summary>
    /// Int field of the applier, read and written in place at its native offset.
    /// </summary>
    public unsafe int _targetEffectType
    {
        get
        {
            // The address sum is computed in a checked context, so a result that overflows throws
            // OverflowException instead of wrapping to a wrong address; the nested type's
            // accessors add without that check.
            return *(int*)(void*)(IntPtr)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetEffectType));
        }
        set
        {
            *(int*)(void*)(IntPtr)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetEffectType)) = value;
        }
    }
}
