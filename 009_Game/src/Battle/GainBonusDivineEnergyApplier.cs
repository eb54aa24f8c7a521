/*
 * Wraps a native IL2CPP battle-effect object so managed code can use it. The static constructors
 * look up class, field and method handles once, by name or by metadata token. Every member then
 * reads native memory or calls native code through those handles. _drawEnergy reads and writes a
 * float at that field's runtime offset inside the wrapped object. Execute passes the battle model
 * and skill input to the object's native implementation and wraps the returned native sequence of
 * action units. The nested type wraps a native object that has state, current-item, thread-id,
 * input and owner fields, and it forwards enumerator and enumerable calls to native methods.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Battle
{
    public class GainBonusDivineEnergyApplier : EffectApplierBase
    {
        /// <summary>
        /// The class pointer is stored first because the field and method lookups after it all need
        /// it. The C# type initializer runs before any instance is created or any static handle is
        /// read, so every member below finds these handles already set.
        /// </summary>
        static GainBonusDivineEnergyApplier()
        {
            Il2CppClassPointerStore<GainBonusDivineEnergyApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GainBonusDivineEnergyApplier");
            // Runs the native type's static initializer so its static state exists before any
            // field or method of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainBonusDivineEnergyApplier>.NativeClassPtr);
            // The field is found by its exact native name. The handle only leads to a byte offset,
            // which the property asks for again on each access.
            NativeFieldInfoPtr__drawEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainBonusDivineEnergyApplier>.NativeClassPtr, "_drawEnergy");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainBonusDivineEnergyApplier>.NativeClassPtr, 100672938);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainBonusDivineEnergyApplier>.NativeClassPtr, 100672939);
            // This handle names the declared method. Execute does not call it directly; it passes
            // it to il2cpp_object_get_virtual_method, which picks the implementation for the
            // object's actual native class.
            NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainBonusDivineEnergyApplier>.NativeClassPtr, 100672940);
        }

        /// <summary>
        /// The get and set both compute address = native object pointer + field offset. For
        /// example, an object at base B with offset 24 gives B+24, and the float is read or written
        /// there directly. A float holds no object reference, so no GC write barrier is used here,
        /// unlike the reference fields of the nested type.
        /// </summary>
        public unsafe float _drawEnergy
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GainBonusDivineEnergyApplier.NativeFieldInfoPtr__drawEnergy);
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GainBonusDivineEnergyApplier.NativeFieldInfoPtr__drawEnergy);
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists: it only passes the pointer to the base and
        /// allocates nothing on the native side.
        /// </summary>
        public GainBonusDivineEnergyApplier(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162369, XrefRangeEnd = 162376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // Evaluated only for its non-null check on this. Its result is discarded, and the
            // pointer is fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A two-slot stack buffer holds the native pointers in parameter order: model first,
            // then input. It lives only for this call. Il2CppObjectBaseToPtr, not the NotNull
            // variant, is used for the arguments, so a null model or input goes through as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
            // Looking up the virtual method on the object's own native class means a subclass
            // override runs rather than this class's body. Any native exception comes back through
            // the out parameter instead of unwinding into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GainBonusDivineEnergyApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a native exception into a managed one before the result is touched, so a
            // failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null. Otherwise the object pool returns a managed
            // wrapper for that pointer, typed as an Il2CppSystem IEnumerable of IActionUnit.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(result);
        }

        /// <summary>
        /// Set only in the static constructor. The offset it leads to is looked up on every
        /// property access and never cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__drawEnergy;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

        /// <summary>
        /// Wraps the native nested type "&lt;Execute&gt;d__3" of this class. It exposes that
        /// object's raw fields as properties and forwards its enumerator and enumerable methods to
        /// native code through handles resolved once.
        /// </summary>
        [ObfuscatedName("Game.Battle.GainBonusDivineEnergyApplier+<Execute>d__3")]
        public sealed class _Execute_d__3 : global::Il2CppSystem.Object
        {
            static _Execute_d__3()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be stored in Il2CppClassPointerStore when this runs.
                Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GainBonusDivineEnergyApplier>.NativeClassPtr, "<Execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                // input and <>3__input are two separate native fields of the same type. They are
                // looked up and accessed independently, and writing one does not change the other.
                NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "input");
                NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>3__input");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>4__this");
                // Method handles are found by token, not by name. Each one below is used as-is in
                // il2cpp_runtime_invoke, with no virtual lookup per object.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672941);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672942);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672943);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672944);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672945);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672946);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672947);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672948);
            }

            [CallerCount(15895)]
            [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Evaluated for its non-null check only. The method takes no arguments, so null is
                // passed as the argument array.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(_Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162330, XrefRangeEnd = 162345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A native boolean comes back boxed. il2cpp_object_unbox gives a pointer to the
                // raw value, and the bool is read from it. A native exception is raised first, so
                // the unboxing step only sees a result from a call that succeeded.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// The generic Current of the native enumerator. A zero pointer maps to null, and
            /// anything else is wrapped as IActionUnit by the object pool.
            /// </summary>
            public unsafe IActionUnit CurrentActionUnit
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(_Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162345, XrefRangeEnd = 162350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset with no arguments. Any exception it raises is
                // rethrown as managed by the next call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(_Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The non-generic Current, read through its own native method and wrapped as a plain
            /// Il2CppSystem.Object instead of IActionUnit.
            /// </summary>
            public unsafe global::Il2CppSystem.Object CurrentObject
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(_Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162350, XrefRangeEnd = 162359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native object. Nothing is created or initialised natively.
            /// </summary>
            public _Execute_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A raw int at the native state field's offset. It is a value type, so it is read and
            /// written directly with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }

            /// <summary>
            /// The getter reads the stored reference and wraps it, or returns null for zero.
            /// </summary>
            public unsafe IActionUnit __2__current
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___2__current);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is written through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector sees the new pointer. A null value is stored as a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___2__current), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// An int field read and written in place at its offset, in the same way as the state
            /// field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }

            /// <summary>
            /// Holds a SkillInput reference. Like the other reference fields, the setter goes
            /// through the GC write barrier and the getter maps zero to null.
            /// </summary>
            public unsafe SkillInput input
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr_input);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr_input), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// A second SkillInput field, separate from input. It is read and written through its
            /// own handle.
            /// </summary>
            public unsafe SkillInput __3__input
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___3__input);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___3__input), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// A reference back to an owning GainBonusDivineEnergyApplier. Reading it wraps the
            /// native pointer through the object pool, so managed code can reach _drawEnergy and
            /// Execute on that object.
            /// </summary>
            public unsafe GainBonusDivineEnergyApplier __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GainBonusDivineEnergyApplier>(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___4__this), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Each field handle here is set once in the nested static constructor. The properties
            /// get offsets from these handles and never from names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_input;

            private static readonly IntPtr NativeFieldInfoPtr___3__input;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Each method handle here is a readonly static filled by token in the nested static
            /// constructor and then passed straight to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
