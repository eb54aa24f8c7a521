/*
 * Exposes a native IL2CPP class derived from EffectApplierBase to managed code through a proxy
 * whose members forward calls into the native runtime. The static constructor resolves the native
 * class and method handles once. The constructors either wrap an existing native object or
 * allocate and construct a new one. Execute resolves the override on the live object, passes the
 * model and input as raw pointers, rethrows any native exception and wraps the returned sequence.
 * The nested class proxies a native object with MoveNext, Current, Reset, Dispose and
 * GetEnumerator members over IActionUnit, reading and writing its fields at offsets the runtime
 * reports.
 */
using System;
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Instances hold a pointer to a native object of the same-named class, and behaviour is
    /// carried out by native code reached through the cached handles below.
    /// </summary>
    public class ConvertDamageToShieldBuffApplier : EffectApplierBase
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because the
        /// class-init call and every method lookup below take it as input.
        /// </summary>
        static ConvertDamageToShieldBuffApplier()
        {
            // Looks up the native class by assembly, namespace and name, and caches it in the
            // per-type pointer store that the parameterless constructor's allocation reads.
            Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConvertDamageToShieldBuffApplier");
            // Runs the native class's static initialisation, so native static state exists before
            // any instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier>.NativeClassPtr);
            // Method handles are found by metadata token within the resolved class. Execute's
            // handle is re-resolved against each object at call time.
            ConvertDamageToShieldBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier>.NativeClassPtr, 100672729);
            ConvertDamageToShieldBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier>.NativeClassPtr, 100672730);
            ConvertDamageToShieldBuffApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier>.NativeClassPtr, 100672731);
        }

        /// <summary>
        /// Wraps an already existing native object. No native constructor runs, so the pointer must
        /// refer to a constructed instance of this class or a subclass.
        /// </summary>
        public ConvertDamageToShieldBuffApplier(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Two-stage construction: il2cpp_object_new allocates a fresh native instance and passes
        /// its pointer to the wrapping constructor. The body then runs the native parameterless
        /// constructor on it, so the native setup finishes before the caller gets the object.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConvertDamageToShieldBuffApplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier>.NativeClassPtr))
        {
            IntPtr ptr;
            // There are no arguments, so the argument array is null. Any native exception comes
            // back through ptr instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(ConvertDamageToShieldBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a non-zero exception pointer into a managed exception; a zero pointer means
            // the constructor completed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native Execute against this object and returns its IActionUnit sequence wrapped
        /// for managed use, or null when native code returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160769, XrefRangeEnd = 160777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // The result is discarded; the same conversion is made again as the instance argument
            // of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument block for il2cpp_runtime_invoke, with one slot per parameter in declaration
            // order: model, then input. Stack memory is enough because the call completes before
            // this method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            // This conversion maps a null wrapper to a zero pointer, so a null model or input
            // reaches native code as null instead of failing here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
            // The cached handle refers to the method as declared. il2cpp_object_get_virtual_method
            // picks the implementation from this object's runtime class, so a native subclass that
            // overrides Execute has its override run.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConvertDamageToShieldBuffApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var arg);
            // Raises before the result is read, so a failed native call never yields a wrapped
            // sequence.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper. That
            // wrapper is typed as the Il2CppSystem generic interface, which is distinct from the
            // System.Collections.Generic one imported above.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(ptr2);
        }

        /// <summary>
        /// The three readonly method handles are assigned once in the static constructor and only
        /// read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

        /// <summary>
        /// Handle for Execute. It is resolved to the concrete implementation on every call rather
        /// than invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

        /// <summary>
        /// Mirrors a native nested type whose members include MoveNext, both Current forms, Reset,
        /// Dispose and both GetEnumerator forms for IActionUnit. Its fields hold a state integer, a
        /// current unit, a thread id, a reference to the outer applier, and two model and two input
        /// fields. It also holds two enumerator fields, one over BattleRole and one over
        /// IActionUnit. Properties read and write those fields in place, and the methods forward to
        /// native code.
        /// </summary>
        [ObfuscatedName("Game.Battle.ConvertDamageToShieldBuffApplier+<Execute>d__2")]
        public sealed class _Execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once on first use. It reads the outer class pointer, so it relies on that
            /// pointer already being stored in the outer type's store.
            /// </summary>
            static _Execute_d__2()
            {
                // Nested types are found through their declaring class rather than by assembly and
                // namespace, using the nested name as the runtime knows it.
                Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier>.NativeClassPtr, "<Execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr);
                // Fields are looked up by runtime name, and only the handles are kept. Offsets are
                // read from these handles on each access below.
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, "<>1__state");
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, "<>2__current");
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, "<>4__this");
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, "model");
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, "<>3__model");
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, "input");
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, "<>3__input");
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, "<>7__wrap1");
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, "<>7__wrap2");
                // Methods, unlike fields, are resolved by metadata token within the nested class.
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, 100672732);
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, 100672733);
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, 100672734);
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, 100672735);
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, 100672736);
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, 100672737);
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, 100672738);
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, 100672739);
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, 100672740);
                ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertDamageToShieldBuffApplier._Execute_d__2>.NativeClassPtr, 100672741);
            }

            /// <summary>
            /// Integer field read and written in place at the object base plus the field offset. As
            /// a value type it needs no GC write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset comes from the native field descriptor, so the layout is not
                    // hard-coded in this file.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field. Reads yield null for a zero pointer or a pooled wrapper otherwise,
            /// and writes go through the GC write barrier.
            /// </summary>
            public unsafe IActionUnit __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___2__current));
                    // The field holds a raw object pointer, read directly from the native object's
                    // memory.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field stores the pointer and informs the native
                    // collector of the new reference; a plain memory write could leave the
                    // collector unaware of it. A null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field accessed in place exactly like the state field, with a direct write
            /// and no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Field typed as the outer applier. Reads return a wrapper of the outer proxy type,
            /// and writes use the same barrier as other references.
            /// </summary>
            public unsafe ConvertDamageToShieldBuffApplier __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConvertDamageToShieldBuffApplier>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This field and the second model field share a type and an access pattern but live at
            /// separate offsets, so writing one leaves the other unchanged.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr_model));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe BattleModel __3__model
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__model));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same paired arrangement as the model fields, here for SkillInput; each has its own
            /// field descriptor and offset.
            /// </summary>
            public unsafe SkillInput input
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr_input));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe SkillInput __3__input
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__input));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field holding an enumerator over BattleRole, typed with the Il2CppSystem interface.
            /// Reads return a pooled wrapper of the native enumerator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second enumerator field, this one over IActionUnit. As with the other reference
            /// fields, writing null clears the field to a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards Dispose to native code with no arguments; a native exception is rethrown as
            /// a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160700, XrefRangeEnd = 160710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native object and returns the native method's bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160710, XrefRangeEnd = 160748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns the bool result boxed as a native object. Unboxing
                // gives a pointer to its payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Forwards to the first native finally routine with no arguments, surfacing only its
            /// exceptions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160748, XrefRangeEnd = 160751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same call shape as __m__Finally1 but bound to the second finally handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160751, XrefRangeEnd = 160754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// The getter invokes the native generic Current accessor and wraps the returned
            /// IActionUnit, or returns null for a zero pointer. There is no setter.
            /// </summary>
            public unsafe IActionUnit em
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(ptr2);
                }
            }

            /// <summary>
            /// Forwards Reset to native code. The outcome surfaces here either as a normal return
            /// or as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160754, XrefRangeEnd = 160759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic counterpart of em: it calls the native object-typed Current accessor and
            /// wraps the result as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object en
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }

            /// <summary>
            /// Returns the native generic enumerator for this object, wrapped with the Il2CppSystem
            /// interface; a zero pointer maps to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160759, XrefRangeEnd = 160769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(ptr2);
            }

            /// <summary>
            /// Non-generic GetEnumerator, forwarded the same way and wrapped as the Il2CppSystem
            /// non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConvertDamageToShieldBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type; no native constructor runs
            /// here.
            /// </summary>
            public _Execute_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field descriptors resolved by name in the static constructor. The property accessors
            /// above ask the runtime for their offsets on every read and write.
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

            /// <summary>
            /// Method handles resolved by token in the static constructor. The forwarding methods
            /// above pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
