/*
 * Wraps a native IL2CPP object of class AdditionalOneEnergyEffectApplier so that managed code can
 * construct one, call its Execute, and read or write its _applier and _effectName fields. The
 * static constructor resolves the native class pointer, runs the class's native initialization,
 * and looks up each field and method handle once. Later calls use those handles. Each call turns
 * its arguments into native pointers and calls the native code through il2cpp_runtime_invoke. A
 * native exception is rethrown as a managed one, and a returned pointer is wrapped through
 * Il2CppObjectPool, with a zero pointer giving null. The nested _Execute_d__5 wraps a native
 * enumerator of IActionUnit items, exposing its MoveNext, Current, Reset and Dispose calls and its
 * stored fields in the same way.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;


namespace Game.Battle
{
    /// <summary>
    /// Managed handle for one native object, whose pointer is held by the base class. Every member
    /// below reads, writes or calls into that native object, and none keeps state of its own on the
    /// managed side.
    /// </summary>
    public class AdditionalOneEnergyEffectApplier : EffectApplierBase
    {
        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and hands the
        /// pointer to the IntPtr constructor so the base stores it. The body then runs the native
        /// parameterless constructor on that object. Allocation alone would leave the object with
        /// its native constructor logic never executed, so both steps are needed in this order.
        /// </summary>
        [CallerCount(264)]
        [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdditionalOneEnergyEffectApplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed. The
            // call uses the handle resolved in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(AdditionalOneEnergyEffectApplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns any exception reported by the native constructor into a managed exception
            // before the new wrapper is handed to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Execute and wraps the returned sequence of IActionUnit items. Nothing
        /// is enumerated here; the caller gets back a wrapper over the native sequence object, or
        /// null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157772, XrefRangeEnd = 157780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // Throws at once if this wrapper has no native object behind it. The pointer it
            // returns is not kept, because the dispatch below converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Two pointer slots on the stack, one per parameter, filled in the native parameter
            // order: model first, then input. Swapping them would hand each value to the wrong
            // native parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(input);

            // Looks up the Execute implementation on the object's actual native class rather than
            // calling the resolved handle directly. That way an override in a native subclass is
            // the one that runs, which matches the virtual dispatch a managed override would get.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdditionalOneEnergyEffectApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // A native exception surfaces here as a managed one, before the result pointer is
            // looked at.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result means the native method returned null, so null is passed through
            // instead of a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr);
        }
        /// <summary>
        /// Reads and writes the native _applier reference field in place; the managed side holds no
        /// copy of it. The field's address is this object's native pointer plus the field offset,
        /// which is asked of the runtime on each access.
        /// </summary>
        public unsafe EffectApplierBase _applier
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionalOneEnergyEffectApplier.NativeFieldInfoPtr__applier);
                // Loads the stored reference. Zero means the native field is null.
                IntPtr intPtr = *(IntPtr*)ptr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<EffectApplierBase>(intPtr);
            }
            // Stores the new reference through the GC write barrier so the native garbage
            // collector tracks it. A plain pointer write at the same address would skip that
            // bookkeeping. A null value stores a zero pointer.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(AdditionalOneEnergyEffectApplier.NativeFieldInfoPtr__applier), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native _effectName string field, converting between native and
        /// managed strings on every access.
        /// </summary>
        public unsafe string _effectName
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionalOneEnergyEffectApplier.NativeFieldInfoPtr__effectName);
                // The native string found at the field address is converted to a managed string
                // each time it is read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The setter builds a native string from the managed value with
                // ManagedStringToIl2Cpp and stores that reference through the write barrier, the
                // same way the reference field above is stored.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(AdditionalOneEnergyEffectApplier.NativeFieldInfoPtr__effectName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above chains to this one after allocating.
        /// </summary>
        public AdditionalOneEnergyEffectApplier(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once before the class is first used. The class pointer is stored first, because
        /// every later lookup here takes it as input. il2cpp_runtime_class_init then runs the
        /// native class's static initialization before any member can touch it. Fields are found by
        /// name, and methods by metadata token within that class.
        /// </summary>
        static AdditionalOneEnergyEffectApplier()
        {
            Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AdditionalOneEnergyEffectApplier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier>.NativeClassPtr);
            AdditionalOneEnergyEffectApplier.NativeFieldInfoPtr__applier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier>.NativeClassPtr, "_applier");
            AdditionalOneEnergyEffectApplier.NativeFieldInfoPtr__effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier>.NativeClassPtr, "_effectName");
            AdditionalOneEnergyEffectApplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier>.NativeClassPtr, 100672412);
            AdditionalOneEnergyEffectApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier>.NativeClassPtr, 100672413);
            AdditionalOneEnergyEffectApplier.NativeMethodInfoPtr_CheckToReplaceRange_Public_Virtual_Final_New_Boolean_SkillInput_byref_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier>.NativeClassPtr, 100672414);
            AdditionalOneEnergyEffectApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier>.NativeClassPtr, 100672415);
        }

        /// <summary>
        /// Native field handle for _applier. Only the handle is cached; the byte offset is read
        /// from it at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__applier;

        /// <summary>
        /// Native field handle for _effectName, used the same way as the _applier handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__effectName;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckToReplaceRange_Public_Virtual_Final_New_Boolean_SkillInput_byref_RangeType_0;

        /// <summary>
        /// Handle of Execute declared on this class. Execute does not call it directly but uses it
        /// as the key for virtual lookup on the object's real class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

        /// <summary>
        /// Wrapper for the native nested type "&lt;Execute&gt;d__5", an enumerator over IActionUnit
        /// items. Its only constructor takes an existing pointer, so instances come from native
        /// objects already made elsewhere.
        /// </summary>
        [ObfuscatedName("Game.Battle.AdditionalOneEnergyEffectApplier+<Execute>d__5")]
        public sealed class _Execute_d__5 : Object
        {
            /// <summary>
            /// Calls the native Dispose on the enumerator, with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157698, XrefRangeEnd = 157703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(_Execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Calls the native MoveNext and returns whether another item is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157703, XrefRangeEnd = 157727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr ex;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                // If the native call threw, this throws before the result is used, so a failed
                // call never reaches the unbox step below.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native call returns its bool as a boxed object. Unboxing gives a pointer to
                // the value, which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Calls the native __m__Finally1 on this enumerator with no arguments, and rethrows
            /// any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157727, XrefRangeEnd = 157730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(_Execute_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// The item at the enumerator's current position, typed as IActionUnit.
            /// </summary>
            public unsafe IActionUnit Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ex;
                    // Calls the native generic get_Current. A zero result becomes null below; any
                    // other pointer is wrapped through the object pool.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<IActionUnit>(intPtr);
                }
            }

            /// <summary>
            /// Calls the native non-generic Reset. Whatever the native method throws is rethrown
            /// here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157730, XrefRangeEnd = 157735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(_Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// The same current item as Current, but fetched through the native non-generic
            /// get_Current and typed as Il2CppSystem.Object.
            /// </summary>
            public unsafe Object NonGenericCurrent
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ex;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Object>(intPtr);
                }
            }

            /// <summary>
            /// Asks the native object for a generic IActionUnit enumerator and wraps it, or returns
            /// null for a zero pointer. Whether that is this same object or a new one is decided
            /// natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157735, XrefRangeEnd = 157745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
            }

            /// <summary>
            /// Non-generic form of the call above, returning an
            /// Il2CppSystem.Collections.IEnumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            /// <summary>
            /// Wraps an existing native enumerator pointer. No native constructor runs.
            /// </summary>
            public _Execute_d__5(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Native int field read and written directly at its offset. No write barrier is used
            /// because the field holds a value, not a reference the garbage collector has to track.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Native reference field holding an IActionUnit. Reads return null for zero; writes go
            /// through the write barrier.
            /// </summary>
            public unsafe IActionUnit __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<IActionUnit>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another native int field accessed by plain memory read and write, like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Native SkillInput field named input. It is a separate slot from __3__input below, so
            /// setting one leaves the other unchanged.
            /// </summary>
            public unsafe SkillInput input
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr_input);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<SkillInput>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native SkillInput field named "&lt;&gt;3__input". It is read and written through its
            /// own field handle, apart from the input field above.
            /// </summary>
            public unsafe SkillInput __3__input
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___3__input);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<SkillInput>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field holding a reference to an AdditionalOneEnergyEffectApplier. Reading it
            /// wraps that pointer through the object pool; a null value stores zero.
            /// </summary>
            public unsafe AdditionalOneEnergyEffectApplier __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<AdditionalOneEnergyEffectApplier>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native BattleModel field named model. It is kept apart from __3__model in the same
            /// way that input is kept apart from __3__input.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr_model);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<BattleModel>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native BattleModel field named "&lt;&gt;3__model", with its own handle and slot.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___3__model);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<BattleModel>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field holding an IActionUnit enumerator reference. Stores go through the
            /// write barrier like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___7__wrap1);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__5.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds the nested native type by name inside the outer class's native pointer,
            /// initializes it, then resolves its field and method handles. That class pointer is
            /// stored first, since every later lookup here takes it.
            /// </summary>
            static _Execute_d__5()
            {
                Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier>.NativeClassPtr, "<Execute>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr);
                // Native field names are given in their angle-bracket forms. They differ from the
                // C# property names, so renaming a property must not change these strings.
                _Execute_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>1__state");
                _Execute_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>2__current");
                _Execute_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
                _Execute_d__5.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "input");
                _Execute_d__5.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>3__input");
                _Execute_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>4__this");
                _Execute_d__5.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "model");
                _Execute_d__5.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>3__model");
                _Execute_d__5.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>7__wrap1");
                // Method handles are looked up by metadata token within the nested class, like
                // those of the outer class.
                _Execute_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672416);
                _Execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672417);
                _Execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672418);
                _Execute_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672419);
                _Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672420);
                _Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672421);
                _Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672422);
                _Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672423);
                _Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalOneEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672424);
            }

            /// <summary>
            /// Cached native field handles for the nested class. Each property asks the runtime for
            /// the byte offset through its handle on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_input;

            private static readonly IntPtr NativeFieldInfoPtr___3__input;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_model;

            private static readonly IntPtr NativeFieldInfoPtr___3__model;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Native method handles for the nested class, each passed to il2cpp_runtime_invoke by
            /// the matching wrapper method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
