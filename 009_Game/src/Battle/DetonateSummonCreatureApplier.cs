/*
 * Exposes the native IL2CPP class Game.Battle.DetonateSummonCreatureApplier from Game.dll to
 * managed code as a proxy that holds only a native object pointer. The static constructors find
 * and initialize the native classes, then look up method infos by metadata token and field infos
 * by name, and later calls reuse those cached pointers. Execute packs its two arguments into a
 * native argument block, calls the override chosen for the object's runtime class and wraps the
 * returned enumerable. The nested _Execute_d__1 proxy forwards enumerator calls in the same way
 * and reads or writes the native object's fields at offsets the runtime reports.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// The one constructor here wraps an existing native object pointer rather than creating a native
/// object, so every member works on an object that already exists in native memory.
/// </summary>
public class DetonateSummonCreatureApplier : EffectApplierBase
{
    /// <summary>
    /// Method info for a native constructor, looked up once by token in the static constructor and
    /// kept for the life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
    /// <summary>
    /// Method info of the Execute declaration. Execute resolves it against the object's actual
    /// native class before each call, so an override in a native subclass is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

    /// <summary>
    /// Runs once, before the type is first used. The order matters: the class pointer must be
    /// stored and the class initialized before the token lookups that take that pointer.
    /// </summary>
    static DetonateSummonCreatureApplier()
    {
        // Finds the native class by assembly, namespace and class name. The result is cached per
        // type in Il2CppClassPointerStore, and the nested type's static constructor reads it from
        // there.
        Il2CppClassPointerStore<DetonateSummonCreatureApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DetonateSummonCreatureApplier");
        // Initializes the native class, so its static state is ready before any of its methods is
        // invoked through this proxy.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetonateSummonCreatureApplier>.NativeClassPtr);
        // The numeric arguments are metadata tokens, resolved against this class pointer, so they
        // must match this class's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetonateSummonCreatureApplier>.NativeClassPtr, 100672764);
        NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetonateSummonCreatureApplier>.NativeClassPtr, 100672765);
    }

    /// <summary>
    /// Runs the native Execute for model and input and returns its sequence of IActionUnit items as
    /// a wrapped native enumerable. A zero native result yields null, and a native exception is
    /// rethrown as a managed one before the result is read.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160988, XrefRangeEnd = 160996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> Execute(global::Game.Battle.BattleModel model, global::Game.Battle.SkillInput input)
    {
        // Throws at once if this proxy holds no native pointer, before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call succeeds.
        IntPtr ptr = default(IntPtr);
        // Two-slot argument block on the stack, one native pointer per parameter, in declaration
        // order: model in the first slot, input in the second.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(model);
        // The non-throwing conversion is used for arguments, so a null model or input is passed on
        // as a zero pointer instead of failing here.
        ptr2[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(input);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime class
        // before the call is made. The nested type's methods instead invoke a fixed method info
        // directly.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Turns a non-zero native exception pointer into a managed exception; in that case the
        // returned pointer is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = ptr3;
        // Il2CppObjectPool.Get wraps the native pointer in a managed proxy of the requested
        // interface type; a zero pointer maps to null without a pool lookup.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; the pointer goes to the base proxy unchanged.
    /// </summary>
    public DetonateSummonCreatureApplier(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native object behind the sequence that Execute returns. It has no logic of its
    /// own: its methods invoke the matching native method through a cached method info, and its
    /// properties read or write the native fields directly in the object's memory.
    /// </summary>
    [ObfuscatedName("Game.Battle.DetonateSummonCreatureApplier+<Execute>d__1")]
    public sealed class _Execute_d__1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handles. Each property asks the runtime for its field's byte offset on every
        /// access instead of caching that offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_input;
        private static readonly nint NativeFieldInfoPtr___3__input;
        private static readonly nint NativeFieldInfoPtr_model;
        private static readonly nint NativeFieldInfoPtr___3__model;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__finalDamageModifyComponent_5__2;
        private static readonly nint NativeFieldInfoPtr___7__wrap2;
        private static readonly nint NativeFieldInfoPtr__role_5__4;
        private static readonly nint NativeFieldInfoPtr__skillIntention_5__5;
        /// <summary>
        /// Method info handles for the native enumerator members, filled from tokens in the static
        /// constructor.
        /// </summary>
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
        /// Finds the nested native type through the outer class pointer, so the outer class pointer
        /// must already be stored when this runs.
        /// </summary>
        static _Execute_d__1()
        {
            Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DetonateSummonCreatureApplier>.NativeClassPtr, "<Execute>d__1");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included, so each
            // string must match the native field name character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "input");
            NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>3__input");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "model");
            NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>3__model");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__finalDamageModifyComponent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<finalDamageModifyComponent>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr__role_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<role>5__4");
            NativeFieldInfoPtr__skillIntention_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<skillIntention>5__5");
            // Method infos here are resolved by token against the nested class pointer, not
            // against the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100672766);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100672767);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100672768);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100672769);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100672770);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100672771);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100672772);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100672773);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100672774);
        }

        /// <summary>
        /// Forwards to the native Dispose by its fixed method info, with no arguments; a native
        /// exception comes back as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160913, XrefRangeEnd = 160918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The method takes no parameters, so a null argument block is passed.
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native sequence. The native call returns its bool result boxed, and it is
        /// unboxed before returning.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160918, XrefRangeEnd = 160970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives a pointer to the boxed value's data, and reading it as
            // bool yields true while the sequence has another item.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native method of this name on this object with no arguments; any native
        /// exception surfaces as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160970, XrefRangeEnd = 160973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Current item typed as IActionUnit. Each read calls the native getter instead of reading
        /// the __2__current field through its offset.
        /// </summary>
        public unsafe global::Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
        {
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = ptr3;
                // A zero pointer, such as when no item is current in the native object, comes back
                // as null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever that method does, including throwing, passes
        /// through as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160973, XrefRangeEnd = 160978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Untyped Current, wrapped as Il2CppSystem.Object instead of IActionUnit; it goes through
        /// its own native getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = ptr3;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Returns the native typed enumerator wrapped as the generic Il2CppSystem interface; a
        /// zero pointer gives null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160978, XrefRangeEnd = 160988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = ptr3;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr);
        }

        /// <summary>
        /// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator instead of
        /// the generic interface.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = ptr3;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native enumerator object; no native constructor is called here.
        /// </summary>
        public _Execute_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int field, accessed by adding its runtime offset to the object's native address. Being a
        /// value field, reads and writes go straight to memory with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset counts from the start of the native object, header included, so it is
                // added to the object pointer itself.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: reads wrap the stored pointer, and writes go through the garbage
        /// collector's write barrier.
        /// </summary>
        public unsafe global::Game.Tool.BattleFrame.IActionUnit __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero field reads as null rather than as a proxy around a zero pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
                // about the new reference. The non-throwing conversion stores a zero pointer for
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct int access as __1__state, at this field's own offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Like every reference-typed field property below, the getter maps zero to null and the
        /// setter goes through the write barrier.
        /// </summary>
        public unsafe global::Game.Battle.SkillInput input
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Battle.SkillInput>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate native field from input with its own offset, so writing one leaves the other
        /// unchanged.
        /// </summary>
        public unsafe global::Game.Battle.SkillInput __3__input
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Battle.SkillInput>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a BattleModel reference, read and written the same way as input.
        /// </summary>
        public unsafe global::Game.Battle.BattleModel model
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate field from model at its own offset, so a write to one leaves the other as it
        /// was.
        /// </summary>
        public unsafe global::Game.Battle.BattleModel __3__model
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a DetonateSummonCreatureApplier reference, wrapped through the same object pool on
        /// read.
        /// </summary>
        public unsafe DetonateSummonCreatureApplier __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DetonateSummonCreatureApplier>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a FinalDamageModifyComponent reference; a zero field reads as null.
        /// </summary>
        public unsafe global::Game.Battle.FinalDamageModifyComponent _finalDamageModifyComponent_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalDamageModifyComponent_5__2));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Battle.FinalDamageModifyComponent>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalDamageModifyComponent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores an enumerator over BattleRole objects, wrapped on read as the generic
        /// Il2CppSystem interface rather than any concrete enumerator type.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Battle.BattleRole> __7__wrap2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Battle.BattleRole>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a single BattleRole reference, separate from the enumerator in __7__wrap2.
        /// </summary>
        public unsafe global::Game.Battle.BattleRole _role_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__4));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Battle.BattleRole>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UseSkillIntention reference, stored through the write barrier like the other
        /// reference fields.
        /// </summary>
        public unsafe global::Game.Battle.UseSkillIntention _skillIntention_5__5
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillIntention_5__5));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Battle.UseSkillIntention>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillIntention_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
