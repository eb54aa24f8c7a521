/*
 * Gives managed code a view of a native IL2CPP battle-buff component, forwarding every call and
 * field access into the runtime through handles that the static constructor resolves once. Method
 * calls pass a stack array of native argument pointers to il2cpp_runtime_invoke, rethrow any
 * native exception, and turn the returned pointer into a pooled wrapper, mapping a zero pointer to
 * null. Field properties read and write the native object's memory at offsets derived from field
 * handles, and reference fields go through a GC write barrier. The nested type exposes the native
 * iterator object behind Consume: its state, current item, captured arguments and inner
 * enumerator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Holds no managed state of its own: every instance stands for one native object identified by
    /// its pointer, and all data lives in that object's native fields.
    /// </summary>
    public class RechargeAndConsumeBuffComponent : BuffComponentBase
    {
        /// <summary>
        /// Runs once, before any member is used. The class pointer is stored first because every
        /// field and method lookup after it is made against that pointer. Every member below relies
        /// on a handle set here.
        /// </summary>
        static RechargeAndConsumeBuffComponent()
        {
            Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RechargeAndConsumeBuffComponent");
            // Runs the native class's own static initialisation so that native static data is
            // ready before the first call or field access reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr);
            // Field handles are found by their exact native field name. Each property later turns
            // its handle into a byte offset within the object.
            RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectId1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, "EffectId1");
            RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, "EffectValue1");
            RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectId2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, "EffectId2");
            RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, "EffectValue2");
            RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, "Stack");
            RechargeAndConsumeBuffComponent.NativeFieldInfoPtr__effectApplier1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, "_effectApplier1");
            RechargeAndConsumeBuffComponent.NativeFieldInfoPtr__effectApplier2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, "_effectApplier2");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the loaded Game.dll or the handle refers to a different method.
            RechargeAndConsumeBuffComponent.NativeMethodInfoPtr_get_EffectApplier1_Private_get_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, 100671949);
            RechargeAndConsumeBuffComponent.NativeMethodInfoPtr_get_EffectApplier2_Private_get_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, 100671950);
            RechargeAndConsumeBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, 100671951);
            RechargeAndConsumeBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, 100671952);
            RechargeAndConsumeBuffComponent.NativeMethodInfoPtr_Consume_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, 100671953);
            RechargeAndConsumeBuffComponent.NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, 100671954);
        }

        /// <summary>
        /// Runs the native private getter, so any logic in it applies. This differs from the
        /// _effectApplier1 property below, which reads the backing field directly and skips that
        /// logic.
        /// </summary>
        public unsafe EffectApplierBase EffectApplier1
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 152050, RefRangeEnd = 152052, XrefRangeStart = 152036, XrefRangeEnd = 152050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only makes the getter fail fast, before any
                // native work, when this wrapper holds a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters. intPtr
                // receives the native exception object, or zero if none was thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RechargeAndConsumeBuffComponent.NativeMethodInfoPtr_get_EffectApplier1_Private_get_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must come before the result is used: if the native getter threw, the returned
                // pointer carries no meaning and a managed exception is raised instead.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EffectApplierBase result;
                // A zero pointer becomes null rather than a wrapper around nothing, so callers
                // test the result with an ordinary null check.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for this native pointer; callers
                    // should not count on reference identity between calls.
                    result = Il2CppObjectPool.Get<EffectApplierBase>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same path as EffectApplier1, but runs the native getter for the second applier. Its
        /// handle comes from the next token in the static constructor.
        /// </summary>
        public unsafe EffectApplierBase EffectApplier2
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 152066, RefRangeEnd = 152068, XrefRangeStart = 152052, XrefRangeEnd = 152066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RechargeAndConsumeBuffComponent.NativeMethodInfoPtr_get_EffectApplier2_Private_get_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EffectApplierBase result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EffectApplierBase>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object; the pointer constructor binds this
        /// wrapper to it; the invoke below then runs the native parameterless constructor so the
        /// native fields get their initial values. Skipping the invoke would leave an object that
        /// was never constructed.
        /// </summary>
        [CallerCount(264)]
        [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RechargeAndConsumeBuffComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr))
        {
            // Holds the native exception pointer that the invoke fills in.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RechargeAndConsumeBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same allocate, bind and construct sequence, but the native constructor receives the
        /// excel record as its only argument. How the record fills the effect ids, values and
        /// appliers is decided in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152068, XrefRangeEnd = 152069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RechargeAndConsumeBuffComponent(EffectExcel excel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One slot per native parameter. Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // turns a null excel into a zero pointer instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(excel);
            // The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
            // pointers to arguments; for reference types each slot holds the object pointer
            // itself.
            IL2CPP.il2cpp_runtime_invoke(RechargeAndConsumeBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Consume and returns its sequence of action units. The nested iterator
        /// type shows Consume is an iterator method, so in C# terms its body only runs as the
        /// sequence is enumerated through MoveNext, not during this call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 152078, RefRangeEnd = 152079, XrefRangeStart = 152069, XrefRangeEnd = 152078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Consume(BattleModel model, BattleRole role, Buff buff)
        {
            // Checks this wrapper is non-null before any argument marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots, filled in the native parameter order model, role, buff. Reordering them
            // would hand the native method objects of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(role);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(buff);
            // The returned pointer is the native enumerable object, which can be reached as the
            // nested _Consume_d__13 type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RechargeAndConsumeBuffComponent.NativeMethodInfoPtr_Consume_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception thrown while creating the iterator surfaces here; exceptions from the
            // body itself surface later, from MoveNext.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> result;
            // A zero result becomes null, so callers should check before enumerating.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Calls the native Level with the given role and returns the resulting int.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5535, RefRangeEnd = 5538, XrefRangeStart = 5535, XrefRangeEnd = 5538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int Level(BattleRole role)
        {
            // This NotNull check runs before the role pointer is built, so a null wrapper throws
            // before any argument work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
            // il2cpp_runtime_invoke returns value types boxed, so the result here is a pointer to
            // a boxed Int32 and not the number itself.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RechargeAndConsumeBuffComponent.NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the int payload inside the box, which is read directly
            // as the return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// object pool uses it, and the two public constructors chain to it after allocation.
        /// </summary>
        public RechargeAndConsumeBuffComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A plain int stored inline in the native object. The getter and setter read and write it
        /// in place, with no native logic, and a value type needs no write barrier.
        /// </summary>
        public unsafe int EffectId1
        {
            get
            {
                // Base address of the native object plus the field offset from the handle gives
                // the field's address, which is then dereferenced as a 32-bit int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectId1));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectId1)) = value;
            }
        }

        /// <summary>
        /// Inline int field read and written in place like EffectId1. It forms the first id and
        /// value pair with EffectId1.
        /// </summary>
        public unsafe int EffectValue1
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectValue1));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectValue1)) = value;
            }
        }

        /// <summary>
        /// Inline int for the second effect id, handled the same way through its own field handle.
        /// </summary>
        public unsafe int EffectId2
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectId2));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectId2)) = value;
            }
        }

        /// <summary>
        /// Inline int paired with EffectId2, stored in place like EffectValue1.
        /// </summary>
        public unsafe int EffectValue2
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectValue2));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_EffectValue2)) = value;
            }
        }

        /// <summary>
        /// Inline int stored in the native object. Setting it changes the native value directly,
        /// with no native setter to check the range or clamp the value.
        /// </summary>
        public unsafe int Stack
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_Stack));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr_Stack)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native backing field of the first applier, bypassing the
        /// EffectApplier1 getter; a null read means the field is currently unset.
        /// </summary>
        public unsafe EffectApplierBase _effectApplier1
        {
            get
            {
                // The field holds a raw object pointer at the computed offset; zero means no
                // applier is stored.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr__effectApplier1));
                EffectApplierBase result;
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EffectApplierBase>(value);
                }
                return result;
            }
            set
            {
                // Resolved once so the object's address and the field's address come from the same
                // base pointer.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write
                // so the native garbage collector records the new reference. Assigning null stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr__effectApplier1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _effectApplier1, for the second applier's backing field.
        /// </summary>
        public unsafe EffectApplierBase _effectApplier2
        {
            get
            {
                // Reads the raw pointer stored at this field's offset; zero maps to null below.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr__effectApplier2));
                EffectApplierBase result;
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EffectApplierBase>(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the first applier's
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(RechargeAndConsumeBuffComponent.NativeFieldInfoPtr__effectApplier2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles: all are set once in the static constructor and only read
        /// afterwards.
        /// </summary>
        private static unsafe readonly IntPtr NativeFieldInfoPtr_EffectId1;

        private static unsafe readonly IntPtr NativeFieldInfoPtr_EffectValue1;

        private static unsafe readonly IntPtr NativeFieldInfoPtr_EffectId2;

        private static unsafe readonly IntPtr NativeFieldInfoPtr_EffectValue2;

        private static unsafe readonly IntPtr NativeFieldInfoPtr_Stack;

        private static unsafe readonly IntPtr NativeFieldInfoPtr__effectApplier1;

        private static unsafe readonly IntPtr NativeFieldInfoPtr__effectApplier2;

        /// <summary>
        /// Method handles resolved by token. Each wrapper method passes its own handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_EffectApplier1_Private_get_EffectApplierBase_0;

        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_EffectApplier2_Private_get_EffectApplierBase_0;

        private static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0;

        private static unsafe readonly IntPtr NativeMethodInfoPtr_Consume_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_Buff_0;

        private static unsafe readonly IntPtr NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0;

        /// <summary>
        /// Exposes the native iterator object that Consume returns. Its members forward to the
        /// native IEnumerable and IEnumerator of IActionUnit, and its properties expose the fields
        /// the iterator keeps between MoveNext calls.
        /// </summary>
        [ObfuscatedName("Game.Battle.RechargeAndConsumeBuffComponent+<Consume>d__13")]
        public sealed class _Consume_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// The native type is found as a nested type under the outer class's pointer, so that
            /// pointer must already be resolved. The handles are then looked up the same way as the
            /// outer class's.
            /// </summary>
            static _Consume_d__13()
            {
                Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RechargeAndConsumeBuffComponent>.NativeClassPtr, "<Consume>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr);
                // These field names follow the C# iterator pattern: state, current item, creating
                // thread, the this reference, and working and captured copies of each argument.
                _Consume_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "<>1__state");
                _Consume_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "<>2__current");
                _Consume_d__13.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "<>l__initialThreadId");
                _Consume_d__13.NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "role");
                _Consume_d__13.NativeFieldInfoPtr___3__role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "<>3__role");
                _Consume_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "<>4__this");
                _Consume_d__13.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "model");
                _Consume_d__13.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "<>3__model");
                _Consume_d__13.NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "buff");
                _Consume_d__13.NativeFieldInfoPtr___3__buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "<>3__buff");
                // Locals that must survive across a yield are stored as fields: the SkillInput and
                // an inner enumerator.
                _Consume_d__13.NativeFieldInfoPtr__input_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "<input>5__2");
                _Consume_d__13.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, "<>7__wrap2");
                // Method handles for the iterator's constructor, disposal, stepping, finally
                // sections and enumerator interface members, resolved by consecutive tokens.
                _Consume_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, 100671955);
                _Consume_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, 100671956);
                _Consume_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, 100671957);
                _Consume_d__13.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, 100671958);
                _Consume_d__13.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, 100671959);
                _Consume_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, 100671960);
                _Consume_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, 100671961);
                _Consume_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, 100671962);
                _Consume_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, 100671963);
                _Consume_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Consume_d__13>.NativeClassPtr, 100671964);
            }

            /// <summary>
            /// Forwards to the native Dispose. Calling it ends enumeration early; any cleanup the
            /// body needs on an early stop happens natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151949, XrefRangeEnd = 151959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_Consume_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151959, XrefRangeEnd = 152014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The bool comes back boxed like any value-type result and is unboxed below.
                // Exceptions thrown inside the body surface at the next line.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_Consume_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152014, XrefRangeEnd = 152017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_Consume_d__13.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152017, XrefRangeEnd = 152020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_Consume_d__13.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the item the last successful MoveNext produced, read through the native
            /// getter; it is null before the first step or when the native value is zero.
            /// </summary>
            public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Consume_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Zero maps to null; any other pointer comes back as a pooled IActionUnit
                    // wrapper.
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152020, XrefRangeEnd = 152025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_Consume_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic view of the same current item, returned as Il2CppSystem.Object instead
            /// of IActionUnit.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Consume_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152025, XrefRangeEnd = 152036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Consume_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Consume_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Binds to an existing native iterator object; the pool uses it when wrapping the
            /// pointer that Consume returns.
            /// </summary>
            public _Consume_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Tells the native MoveNext where to resume. Writing it from managed code changes
            /// which part of the body runs next, so leave it to the native code during enumeration.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The item most recently yielded; both Current getters return it. Stored through the
            /// write barrier because it is a reference.
            /// </summary>
            public unsafe IActionUnit __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___2__current));
                    return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ID of the thread that created the iterator; GetEnumerator compares it with the
            /// calling thread to decide whether to reuse this object.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Working copy of the role argument that the body reads while it runs.
            /// </summary>
            public unsafe BattleRole role
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr_role));
                    return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleRole>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Role as originally passed to Consume, kept so that a fresh enumerator can be started
            /// with the same argument.
            /// </summary>
            public unsafe BattleRole __3__role
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___3__role));
                    return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleRole>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___3__role)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The component instance Consume was called on; its fields and applier properties are
            /// reachable from the iterator through this reference.
            /// </summary>
            public unsafe RechargeAndConsumeBuffComponent __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___4__this));
                    return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RechargeAndConsumeBuffComponent>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Working copy of the model argument used by the body.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr_model));
                    return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Model as originally passed to Consume, kept for later enumerators.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___3__model));
                    return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Working copy of the buff argument used by the body.
            /// </summary>
            public unsafe Buff buff
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr_buff));
                    return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Buff>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr_buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Buff as originally passed to Consume, kept for later enumerators.
            /// </summary>
            public unsafe Buff __3__buff
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___3__buff));
                    return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Buff>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___3__buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A SkillInput local that the body keeps as a field because its value has to survive
            /// between MoveNext calls; null until the body assigns it.
            /// </summary>
            public unsafe SkillInput _input_5__2
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr__input_5__2));
                    return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr__input_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An inner IActionUnit enumerator that the body is walking. It is kept as a field so a
            /// later MoveNext can continue that inner sequence where it left off.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap2
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___7__wrap2));
                    return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_Consume_d__13.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the iterator's native fields, each set once in the nested static
            /// constructor.
            /// </summary>
            private static unsafe readonly IntPtr NativeFieldInfoPtr___1__state;

            private static unsafe readonly IntPtr NativeFieldInfoPtr___2__current;

            private static unsafe readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static unsafe readonly IntPtr NativeFieldInfoPtr_role;

            private static unsafe readonly IntPtr NativeFieldInfoPtr___3__role;

            private static unsafe readonly IntPtr NativeFieldInfoPtr___4__this;

            private static unsafe readonly IntPtr NativeFieldInfoPtr_model;

            private static unsafe readonly IntPtr NativeFieldInfoPtr___3__model;

            private static unsafe readonly IntPtr NativeFieldInfoPtr_buff;

            private static unsafe readonly IntPtr NativeFieldInfoPtr___3__buff;

            private static unsafe readonly IntPtr NativeFieldInfoPtr__input_5__2;

            private static unsafe readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Method handles for the iterator's native members, resolved by token in the nested
            /// static constructor.
            /// </summary>
            private static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static unsafe readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static unsafe readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static unsafe readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static unsafe readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static unsafe readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            private static unsafe readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static unsafe readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static unsafe readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            private static unsafe readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
