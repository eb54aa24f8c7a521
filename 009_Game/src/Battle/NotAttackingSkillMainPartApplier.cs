/*
 * Managed wrapper over a native IL2CPP class in the battle code. The static constructor resolves
 * the native class, field and method handles once. Every member then reads or writes native memory
 * at a field offset, or calls a native method through the runtime with those handles. Execute
 * dispatches virtually to the native skill logic with a battle model and skill input, and wraps
 * the returned sequence of action units. The nested type wraps the native enumerator object tied
 * to Execute, exposing its stored state, arguments, current item and enumerator calls. Every
 * accessor depends on the static handles, which the static constructors set before any instance
 * member runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

/// <summary>
/// 只对非攻击方使用 
/// </summary>
public class NotAttackingSkillMainPartApplier : SkillMainPartApplierBase
{
    /// <summary>
    /// Reads and writes the native _animationPlayer slot directly in the object's memory rather
    /// than through a native accessor, so no native code runs on get or set.
    /// </summary>
    public unsafe CardAnimationPlayer _animationPlayer
    {
        get
        {
            // The slot address is the native object base plus the field offset from the handle
            // resolved in the static constructor; the NotNull conversion throws if this wrapper is
            // not bound to a native object.
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationPlayer));
            var valuePtr = *(IntPtr*) fieldPtr;
            // A zero pointer means the native slot is empty and maps to null; otherwise the object
            // pool returns a managed wrapper for the native object at that address.
            return valuePtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardAnimationPlayer>(valuePtr) : null;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector records the new reference; a null value stores a zero pointer and
            // clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle for _animationPlayer; only its offset is used, by both accessors of the
    /// property above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__animationPlayer;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CardAnimationPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_EffectApplierBase_CardAnimationPlayer_0;

    /// <summary>
    /// Handle for the Execute declared on this class; each call re-resolves it against the object's
    /// runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

    /// <summary>
    /// Runs once before any member of this type is used. The class pointer is stored first because
    /// every lookup below is resolved against it, and the nested enumerator type also reads it to
    /// find itself. The native class is initialized before field and method lookups so its metadata
    /// is ready.
    /// </summary>
    static NotAttackingSkillMainPartApplier()
    {
        Il2CppClassPointerStore<NotAttackingSkillMainPartApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "NotAttackingSkillMainPartApplier");
        var thisType = Il2CppClassPointerStore<NotAttackingSkillMainPartApplier>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(thisType);
        NativeFieldInfoPtr__animationPlayer = IL2CPP.GetIl2CppField(thisType, "_animationPlayer");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_CardAnimationPlayer_0 = IL2CPP.GetIl2CppMethodByToken(thisType, 100673867);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_EffectApplierBase_CardAnimationPlayer_0 = IL2CPP.GetIl2CppMethodByToken(thisType, 100673868);
        NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(thisType, 100673869);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// two-argument constructor on it; until that invoke returns, the native fields are unset. Null
    /// arguments are passed as zero pointers, and an exception thrown by the native constructor is
    /// rethrown here as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe NotAttackingSkillMainPartApplier(Il2CppSystem.Collections.Generic.List<EffectApplierBase> afterEffects, CardAnimationPlayer animationPlayer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotAttackingSkillMainPartApplier>.NativeClassPtr))
    {
        // The argument array lives on the stack and holds native pointers in the order the native
        // constructor declares them: effect list first, animation player second.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(afterEffects);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(animationPlayer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_EffectApplierBase_CardAnimationPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the override for this object's actual native class, so a native subclass's Execute
    /// runs rather than only this class's implementation, then invokes it with the model and input
    /// pointers. The result is the native sequence object wrapped as an enumerable of action units,
    /// or null when the native call returned zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169993, XrefRangeEnd = 170001)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
    {
        // Called only for its check: it throws before any argument is marshalled if this wrapper
        // is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        // Must run before the result is touched, because a native exception leaves no valid
        // result; this turns it into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(__result) : null;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the two-argument
    /// constructor also chains here after allocating.
    /// </summary>
    public NotAttackingSkillMainPartApplier(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper over the native enumerator object behind Execute, found as a nested native type
    /// under the outer class. Its properties expose the object's stored fields, and each of its
    /// methods forwards one enumerator or disposal call to the native implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.NotAttackingSkillMainPartApplier+<Execute>d__3")]
    public sealed class _Execute_d__3 : Il2CppSystem.Object
    {
        static _Execute_d__3()
        {
            // The nested class is looked up through the outer class pointer, so this relies on the
            // outer static constructor having stored it.
            Il2CppClassPointerStore<NotAttackingSkillMainPartApplier._Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotAttackingSkillMainPartApplier>.NativeClassPtr, "<Execute>d__3");
            var thisType = Il2CppInterop.Runtime.Il2CppClassPointerStore<NotAttackingSkillMainPartApplier._Execute_d__3>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(thisType);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisType, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisType, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisType, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisType, "<>4__this");
            NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisType, "model");
            NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisType, "<>3__model");
            NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisType, "input");
            NativeFieldInfoPtr___3__input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisType, "<>3__input");
            NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisType, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisType, "<>7__wrap2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisType, 100673870);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisType, 100673871);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisType, 100673872);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisType, 100673873);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisType, 100673874);
            NativeMethodInfoPtr___m__Finally3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisType, 100673875);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisType, 100673876);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisType, 100673877);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisType, 100673878);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisType, 100673879);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisType, 100673880);
        }

        /// <summary>
        /// Computes the absolute address of a native field as the object base plus that field's
        /// offset. Every field accessor in this type goes through it, and it throws via the NotNull
        /// conversion when the wrapper is unbound.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads a reference slot: zero becomes null, and anything else is wrapped by the object
        /// pool as T, so T must match the native field's type.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            var valuePtr = *(IntPtr*) FieldAddress(fieldInfo);
            return valuePtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(valuePtr) : null;
        }

        /// <summary>
        /// Writes a reference slot through the GC write barrier so the native collector sees the
        /// store; a null value writes zero.
        /// </summary>
        private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Shared invoker for the parameterless native methods. It passes a null argument array and
        /// calls the method handle directly, without virtual lookup. Any native exception is
        /// rethrown before the raw result pointer is returned, and each caller decides whether to
        /// wrap, unbox or ignore that pointer.
        /// </summary>
        private unsafe IntPtr InvokeWithoutArguments(IntPtr methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result;
        }

        /// <summary>
        /// Plain int read and write at the field address; no write barrier is needed because the
        /// slot holds a value, not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) FieldAddress(NativeFieldInfoPtr___1__state);
            }
            set
            {
                *(int*) FieldAddress(NativeFieldInfoPtr___1__state) = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored current-item field directly; unlike CurrentActionUnit, no
        /// native method runs.
        /// </summary>
        public Game.Tool.BattleFrame.IActionUnit __2__current
        {
            get
            {
                return GetObjectField<Game.Tool.BattleFrame.IActionUnit>(NativeFieldInfoPtr___2__current);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr___2__current, value);
            }
        }

        /// <summary>
        /// Another value slot, so it uses the same plain int access as the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*) FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
            }
            set
            {
                *(int*) FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
            }
        }

        /// <summary>
        /// Reference slot typed as the outer applier, read and written like the other object
        /// fields.
        /// </summary>
        public NotAttackingSkillMainPartApplier __4__this
        {
            get
            {
                return GetObjectField<NotAttackingSkillMainPartApplier>(NativeFieldInfoPtr___4__this);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr___4__this, value);
            }
        }

        /// <summary>
        /// model and __3__model are separate native slots with their own handles; writing one
        /// leaves the other unchanged.
        /// </summary>
        public BattleModel model
        {
            get
            {
                return GetObjectField<BattleModel>(NativeFieldInfoPtr_model);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_model, value);
            }
        }

        public BattleModel __3__model
        {
            get
            {
                return GetObjectField<BattleModel>(NativeFieldInfoPtr___3__model);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr___3__model, value);
            }
        }

        /// <summary>
        /// input and __3__input are likewise two distinct slots; setting one does not update the
        /// other.
        /// </summary>
        public SkillInput input
        {
            get
            {
                return GetObjectField<SkillInput>(NativeFieldInfoPtr_input);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_input, value);
            }
        }

        public SkillInput __3__input
        {
            get
            {
                return GetObjectField<SkillInput>(NativeFieldInfoPtr___3__input);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr___3__input, value);
            }
        }

        /// <summary>
        /// Unlike __2__current, this calls the native generic Current getter, so it returns
        /// whatever that method returns; a zero result maps to null.
        /// </summary>
        public Game.Tool.BattleFrame.IActionUnit CurrentActionUnit
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492)]
            get
            {
                var __result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0);
                return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(__result) : null;
            }
        }

        /// <summary>
        /// Same call path as CurrentActionUnit but through the non-generic getter, so the result is
        /// wrapped only as a base object.
        /// </summary>
        public Il2CppSystem.Object CurrentObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492)]
            get
            {
                var __result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
            }
        }

        /// <summary>
        /// Reference slot holding an enumerator of action units, accessed like the other object
        /// fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap1
        {
            get
            {
                return GetObjectField<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(NativeFieldInfoPtr___7__wrap1);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr___7__wrap1, value);
            }
        }

        /// <summary>
        /// The field holds a List enumerator struct inline rather than a reference, so the getter
        /// boxes the bytes at the field address and wraps the box. Boxing copies the struct, so
        /// advancing the returned enumerator does not move the one stored in the native object, and
        /// there is no setter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<EffectApplierBase>.Enumerator __7__wrap2
        {
            get
            {
                return new Il2CppSystem.Collections.Generic.List<EffectApplierBase>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<EffectApplierBase>.Enumerator>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___7__wrap2)));
            }
        }

        /// <summary>
        /// The field handles below are resolved once in the static constructor and used only for
        /// their offsets, through FieldAddress and the write-barrier setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_model;

        private static readonly IntPtr NativeFieldInfoPtr___3__model;

        private static readonly IntPtr NativeFieldInfoPtr_input;

        private static readonly IntPtr NativeFieldInfoPtr___3__input;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// The method handles below are invoked through InvokeWithoutArguments, with no virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards to the native Dispose; the result pointer is discarded and any native exception
        /// surfaces as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169889, XrefRangeEnd = 169907)]
        public void System_IDisposable_Dispose()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// The native bool comes back boxed, so the result is unboxed and read as a bool. True
        /// means the native enumerator advanced and a current item can be read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169907, XrefRangeEnd = 169964)]
        public unsafe bool MoveNext()
        {
            var __result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes a native cleanup method directly; the three Finally wrappers differ only in the
        /// handle they pass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169964, XrefRangeEnd = 169967)]
        public void __m__Finally1()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr___m__Finally1_Private_Void_0);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169967, XrefRangeEnd = 169970)]
        public void __m__Finally2()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr___m__Finally2_Private_Void_0);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169970, XrefRangeEnd = 169973)]
        public void __m__Finally3()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr___m__Finally3_Private_Void_0);
        }

        /// <summary>
        /// Forwards to the native Reset; whatever that method does or throws is passed through
        /// unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169973, XrefRangeEnd = 169978)]
        public void System_Collections_IEnumerator_Reset()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Returns the native generic enumerator for this object, wrapped, or null when the native
        /// call returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169978, XrefRangeEnd = 169988)]
        public Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            var __result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(__result) : null;
        }

        /// <summary>
        /// Non-generic counterpart of the method above; the result is wrapped as a plain
        /// IEnumerator, or null on zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var __result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
            return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result) : null;
        }

        /// <summary>
        /// Binds to an existing native enumerator object; no native constructor runs, so the object
        /// must already be set up.
        /// </summary>
        public _Execute_d__3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
