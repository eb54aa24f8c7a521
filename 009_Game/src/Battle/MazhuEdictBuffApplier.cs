/*
 * Wraps a native battle effect applier and a native iterator object so managed code can construct
 * the applier, run Execute and step through an IActionUnit sequence. The static constructors look
 * up the native class and its method and field handles once. After that, each wrapper call
 * forwards to the native runtime through those handles and rethrows any native exception as a
 * managed one. The nested class exposes the iterator's native state as properties: its state
 * number, current item, model and input, an EffectExcel and two in-progress enumerators. Reference
 * fields are written through a GC write barrier, while int fields are read and written directly at
 * their offsets.
 */
using System;
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using List = Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>;

namespace Game.Battle
{
    /// <summary>
    /// Managed wrapper whose instances hold a pointer to a native object of the matching class in
    /// Game.dll; all behavior runs natively.
    /// </summary>
    public class MazhuEdictBuffApplier : EffectApplierBase
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor and then only read; every
        /// call below depends on them being set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

        /// <summary>
        /// Runs before any member is used, so the handles are ready before the first native call.
        /// </summary>
        static MazhuEdictBuffApplier()
        {
            // The class pointer must be stored and the class initialized first, because each
            // method lookup below takes that pointer as its scope.
            Il2CppClassPointerStore<MazhuEdictBuffApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MazhuEdictBuffApplier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MazhuEdictBuffApplier>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name; each token must match
            // the loaded Game.dll or the handle will not point at the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffApplier>.NativeClassPtr, 100673243);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffApplier>.NativeClassPtr, 100673244);
            NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffApplier>.NativeClassPtr, 100673245);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; used for
        /// objects handed back from native code.
        /// </summary>
        public MazhuEdictBuffApplier(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. The argument array is null because that
        /// constructor takes no arguments.
        /// </summary>
        [CallerCount(264)]
        [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MazhuEdictBuffApplier()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MazhuEdictBuffApplier>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native exception is reported through the out pointer rather than thrown, so it
            // must be checked here or it would be silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards Execute to native code and returns its IActionUnit sequence wrapped for managed
        /// use, or null when native code returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164411, XrefRangeEnd = 164419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // The returned pointer is discarded; the call is there for its not-null check on this
            // before the argument block is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots, one per parameter, in the native signature order: model, then
            // input. A null model or input is passed as a zero pointer, not rejected.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
            // Looks up the override for this object's actual native class, so a subclass's native
            // Execute runs instead of this class's own one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means native code returned null; wrapping a zero pointer would not be
            // valid, so null is returned directly.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // Gets a managed wrapper for the native sequence pointer from the object pool.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(result);
        }

        /// <summary>
        /// Wraps the native iterator object nested in MazhuEdictBuffApplier under the name given in
        /// the attribute; its properties read and write that object's native fields directly.
        /// </summary>
        [ObfuscatedName("Game.Battle.MazhuEdictBuffApplier+<Execute>d__2")]
        public sealed class _Execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, looked up by exact native field name in the static constructor; a
            /// name that does not match leaves the handle unusable for FieldAddress.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_model;
            private static readonly IntPtr NativeFieldInfoPtr___3__model;
            private static readonly IntPtr NativeFieldInfoPtr_input;
            private static readonly IntPtr NativeFieldInfoPtr___3__input;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__excel_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            /// <summary>
            /// Method handles for the iterator's constructor, Dispose, MoveNext, the two Finally
            /// helpers and the enumerator members, resolved by token like the outer class's.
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

            /// <summary>
            /// The nested native type is looked up inside the outer class, so this depends on the
            /// outer class pointer already being stored.
            /// </summary>
            static _Execute_d__2()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MazhuEdictBuffApplier>.NativeClassPtr, "<Execute>d__2");
                Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(classPtr, "model");
                NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(classPtr, "<>3__model");
                NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(classPtr, "input");
                NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(classPtr, "<>3__input");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__excel_5__2 = IL2CPP.GetIl2CppField(classPtr, "<excel>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673246);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673247);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673248);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673249);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673250);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673251);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673252);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673253);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673254);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673255);
            }

            /// <summary>
            /// Wraps an existing native iterator object; there is no managed path here to create a
            /// new one.
            /// </summary>
            public _Execute_d__2(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Shared helper for every parameterless native call in this class. It invokes the
            /// method handle directly with no virtual lookup, rethrows any native exception, and
            /// returns the raw result pointer for the caller to convert.
            /// </summary>
            private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Computes a field's address as the object's base pointer plus the field's native
            /// offset; with an offset of 16, the address is the base plus 16 bytes. It throws if
            /// this no longer wraps an object.
            /// </summary>
            private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
            {
                return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// Reads the pointer stored in a reference field; zero becomes null, otherwise the
            /// pointer is wrapped as T through the object pool.
            /// </summary>
            private unsafe T ReadReference<T>(IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            {
                IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
            }

            /// <summary>
            /// Stores a reference via il2cpp_gc_wbarrier_set_field so the garbage collector sees
            /// the new reference; a raw pointer write would bypass that. A null value stores a zero
            /// pointer.
            /// </summary>
            private void WriteReference(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164300, XrefRangeEnd = 164313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// The native call returns its bool boxed, so the result is unboxed and read as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164313, XrefRangeEnd = 164390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// These two run native helper methods on the iterator object; neither takes arguments
            /// or returns a value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164390, XrefRangeEnd = 164393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __m__Finally1()
            {
                InvokeWithoutArguments(NativeMethodInfoPtr___m__Finally1_Private_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164393, XrefRangeEnd = 164396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __m__Finally2()
            {
                InvokeWithoutArguments(NativeMethodInfoPtr___m__Finally2_Private_Void_0);
            }

            /// <summary>
            /// Current item of the generic enumerator interface, fetched through the native getter;
            /// a zero pointer becomes null.
            /// </summary>
            public IActionUnit CurrentActionUnit
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActionUnit>(result);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset with no arguments; any exception it raises
            /// is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164396, XrefRangeEnd = 164401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Same native current value as CurrentActionUnit but through the non-generic getter,
            /// typed as a plain object.
            /// </summary>
            public Il2CppSystem.Object CurrentObject
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Gets the generic enumerator from the native iterator object and wraps it, or returns
            /// null for a zero result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164401, XrefRangeEnd = 164411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(result);
            }

            /// <summary>
            /// Non-generic counterpart of the method above, wrapped as the non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Iterator state number, read and written in place as a plain int; value fields need
            /// no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Item last produced by the iterator, stored as a reference field.
            /// </summary>
            public IActionUnit __2__current
            {
                get
                {
                    return ReadReference<IActionUnit>(NativeFieldInfoPtr___2__current);
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Thread id kept in the iterator object; a plain int field accessed in place like the
            /// state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
                }
            }

            /// <summary>
            /// Two fields each hold a BattleModel; model and __3__model are separate slots and
            /// writing one does not change the other.
            /// </summary>
            public BattleModel model
            {
                get
                {
                    return ReadReference<BattleModel>(NativeFieldInfoPtr_model);
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr_model, value);
                }
            }

            public BattleModel __3__model
            {
                get
                {
                    return ReadReference<BattleModel>(NativeFieldInfoPtr___3__model);
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___3__model, value);
                }
            }

            /// <summary>
            /// Same pairing for SkillInput: input and __3__input are independent reference fields.
            /// </summary>
            public SkillInput input
            {
                get
                {
                    return ReadReference<SkillInput>(NativeFieldInfoPtr_input);
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr_input, value);
                }
            }

            public SkillInput __3__input
            {
                get
                {
                    return ReadReference<SkillInput>(NativeFieldInfoPtr___3__input);
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___3__input, value);
                }
            }

            /// <summary>
            /// Reference back to the applier object that the iterator belongs to.
            /// </summary>
            public MazhuEdictBuffApplier __4__this
            {
                get
                {
                    return ReadReference<MazhuEdictBuffApplier>(NativeFieldInfoPtr___4__this);
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___4__this, value);
                }
            }

            /// <summary>
            /// EffectExcel value held by the iterator between steps; null until native code stores
            /// one.
            /// </summary>
            public EffectExcel _excel_5__2
            {
                get
                {
                    return ReadReference<EffectExcel>(NativeFieldInfoPtr__excel_5__2);
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr__excel_5__2, value);
                }
            }

            /// <summary>
            /// Boxing copies the List&lt;BattleRole&gt;.Enumerator struct out of the field, so each
            /// read gives a snapshot and advancing it does not move the stored enumerator. This
            /// property has no setter.
            /// </summary>
            public List.Enumerator __7__wrap2 => new List.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List.Enumerator>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___7__wrap2)));

            /// <summary>
            /// In-progress IActionUnit enumerator held between steps; null when no enumerator is
            /// stored.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap3
            {
                get
                {
                    return ReadReference<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(NativeFieldInfoPtr___7__wrap3);
                }
                set
                {
                    WriteReference(NativeFieldInfoPtr___7__wrap3, value);
                }
            }
        }
    }
}
