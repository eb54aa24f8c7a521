/*
 * Wraps native IL2CPP objects that act as both enumerable and enumerator of
 * Game.Tool.BattleFrame.IActionUnit values, so managed code can drive them and read or write their
 * internal fields. Each member first turns this wrapper into its native pointer. It then either
 * calls the matching native method through il2cpp_runtime_invoke and rethrows any native
 * exception, or reaches a field at the offset that il2cpp_field_get_offset reports for a stored
 * field handle. Reference results become managed wrappers through Il2CppObjectPool, with a zero
 * pointer mapped to null, and reference writes go through the GC write barrier. The static
 * NativeFieldInfoPtr and NativeMethodInfoPtr handles must hold valid runtime handles before any of
 * these members run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public partial class UpdateMainLoopInputAction : InputActionBase
    {
        public sealed partial class _DotDealDamage_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native __m__Finally10 method on this object with no arguments and no
            /// result. Any exception thrown natively comes back as a managed exception rather than
            /// being lost.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184903, XrefRangeEnd = 184906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void __m__Finally10()
            {
                // The pointer returned here is not used; the same conversion is repeated as the
                // instance argument of the invoke, so this object is turned into its native
                // pointer twice per call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* parameterArray = null;
                // returnValue is ignored because the native method returns void.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out returnedException);
                // returnedException is zero when the native call finished normally, and then
                // nothing happens. Otherwise the native exception object is raised as a managed
                // exception, so code after the call only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
            /// <summary>
            /// Typed Current of the native enumerator: it asks the native object for its current
            /// IActionUnit and wraps the pointer it returns.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                get
                {
                    // The result is discarded; the conversion is done again inside the invoke
                    // below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameterArray = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    var __result = returnValue;
                    Game.Tool.BattleFrame.IActionUnit returnValue_ = default;
                    // A zero native pointer gives null. Any other pointer is handed to
                    // Il2CppObjectPool, which supplies the managed IActionUnit wrapper for that
                    // address, so callers must expect null whenever the native side has no current
                    // element.
                    returnValue_ = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(__result);
                    return returnValue_;
                }
            }
            /// <summary>
            /// Calls the native Reset implementation of System.Collections.IEnumerator. What it
            /// does is decided natively; any exception it raises is rethrown here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184906, XrefRangeEnd = 184911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameterArray = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
            /// <summary>
            /// Untyped Current, as System.Collections.IEnumerator requires. It calls a separate
            /// native getter from the typed Current and returns the result only as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameterArray = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    var __result = returnValue;
                    Il2CppSystem.Object returnValue_ = default;
                    // Same zero-to-null rule as the typed Current, but the pool is asked for an
                    // Il2CppSystem.Object wrapper, so callers must cast to reach IActionUnit
                    // members.
                    returnValue_ = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                    return returnValue_;
                }
            }
            /// <summary>
            /// Asks the native object for a typed enumerator over IActionUnit. The returned object
            /// is whatever the native method hands back, wrapped as
            /// Il2CppSystem.Collections.Generic.IEnumerator, or null for a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184911, XrefRangeEnd = 184919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameterArray = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                var __result = returnValue;
                Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> returnValue_ = default;
                // The pool wrapper is requested as the generic IEnumerator interface type, so only
                // members of that interface are available on the result.
                returnValue_ = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(__result);
                return returnValue_;
            }
            /// <summary>
            /// Untyped GetEnumerator for System.Collections.IEnumerable. It follows the same
            /// invoke, exception check and zero-to-null steps as the typed version.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameterArray = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                var __result = returnValue;
                Il2CppSystem.Collections.IEnumerator returnValue_ = default;
                returnValue_ = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
                return returnValue_;
            }
            /// <summary>
            /// Binds a managed wrapper to an existing native object at pointer; no native object is
            /// created. Every member below reads or writes through that pointer, so it must stay
            /// valid while the wrapper is used.
            /// </summary>
            public _DotDealDamage_d__11(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// An int stored inline in the native object. The getter and setter work on raw memory
            /// at the field offset with no write barrier, because an int holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up from the field handle on every access and added to
                    // the object's base address. For example, a base of 0x1000 and an offset of
                    // 0x10 give the int at 0x1010.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }
            /// <summary>
            /// An IActionUnit reference field. Reads wrap the stored pointer (zero gives null), and
            /// writes store the native pointer of the given wrapper.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var __result = *(IntPtr*)fieldPtr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(__result);
                }
                set
                {
                    // The base pointer is kept in __this because the write barrier needs both the
                    // owning object and the field address.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write, so the runtime's garbage collector records the new reference held by
                    // this object. The plain Il2CppObjectBaseToPtr conversion is used for value,
                    // so passing null stores a zero pointer, which the getter turns back into
                    // null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// An int stored inline, read and written directly like __1__state and with no write
            /// barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)fieldPtr = value;
                }
            }
            /// <summary>
            /// A BattleModel reference field, read through the pool and written through the write
            /// barrier.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
                    var __result = *(IntPtr*)fieldPtr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleModel>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A second BattleModel reference field at its own offset. Setting one of model and
            /// __3__model does not change the other.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
                    var __result = *(IntPtr*)fieldPtr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleModel>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A List&lt;Player&gt;.Enumerator struct stored inline in the native object. It is
            /// read-only from here: the getter boxes the bytes at the field address into a new
            /// native object and wraps that box. Advancing the returned enumerator changes the box,
            /// not the field, and each read gives a separate box.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Player>.Enumerator __7__wrap1
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    return new Il2CppSystem.Collections.Generic.List<Player>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Player>.Enumerator>.NativeClassPtr, fieldPtr));
                }
            }
            /// <summary>
            /// An IEnumerator&lt;BattleRole&gt; reference field, using the same pool read and
            /// write-barrier store as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap2
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    var __result = *(IntPtr*)fieldPtr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A BattleRole reference field; a zero pointer reads as null.
            /// </summary>
            public unsafe BattleRole _r_5__4
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_5__4);
                    var __result = *(IntPtr*)fieldPtr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRole>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_5__4);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A reference to a native Buff array, exposed as an Il2CppReferenceArray&lt;Buff&gt;
            /// wrapper. Setting it replaces the array reference; it does not copy elements.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Buff> __7__wrap4
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4);
                    var __result = *(IntPtr*)fieldPtr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Buff>>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// An int stored inline with no write barrier.
            /// </summary>
            public unsafe int __7__wrap5
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5);
                    return *(int*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5);
                    *(int*)fieldPtr = value;
                }
            }
            /// <summary>
            /// A Buff reference field; writing null stores a zero pointer.
            /// </summary>
            public unsafe Buff _buff_5__7
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buff_5__7);
                    var __result = *(IntPtr*)fieldPtr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Buff>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buff_5__7);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A Dictionary&lt;Type, BuffComponentBase&gt;.ValueCollection.Enumerator struct stored
            /// inline. As with __7__wrap1, the getter returns a freshly boxed snapshot and there is
            /// no setter, so this field can't be changed through the wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BuffComponentBase>.ValueCollection.Enumerator __7__wrap7
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7);
                    return new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BuffComponentBase>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BuffComponentBase>.ValueCollection.Enumerator>.NativeClassPtr, fieldPtr));
                }
            }
            /// <summary>
            /// An IEnumerator&lt;IActionUnit&gt; reference field, separate from the enumerators
            /// returned by the GetEnumerator methods above.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap8
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8);
                    var __result = *(IntPtr*)fieldPtr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A BuffComponentBase reference field, read through the pool and written with the
            /// write barrier.
            /// </summary>
            public unsafe BuffComponentBase _component_5__10
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__component_5__10);
                    var __result = *(IntPtr*)fieldPtr;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffComponentBase>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__component_5__10);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.UpdateMainLoopInputAction+<GainExtraEnergy>d__14")]
        public sealed partial class _GainExtraEnergy_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for _GainExtraEnergy_d__14. Each is passed to il2cpp_field_get_offset
            /// to find where that field sits inside the native object, so accessors built on them
            /// need the handle set first.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_model;
            private static readonly IntPtr NativeFieldInfoPtr___3__model;
            /// <summary>
            /// __7__wrap1 and __7__wrap2 here are separate handles from the members of the same
            /// names in _DotDealDamage_d__11. They belong to a different native class and can't be
            /// swapped between the two types.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            /// <summary>
            /// The only handle in this list whose name differs from the fields of
            /// _DotDealDamage_d__11, which has _r_5__4 instead. Both classes have a handle named
            /// __7__wrap4 and one named __7__wrap5.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__role_5__4;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
            /// <summary>
            /// Handle for the native constructor that takes a single Int32 argument, for use with
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Handle for the native System.IDisposable.Dispose implementation of this type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handle for the native MoveNext, which returns a Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// The first of four __m__Finally handles, numbered 1 to 4. Each names its own
            /// parameterless void native method, invoked the same way as __m__Finally10 above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;
            /// <summary>
            /// Handle for the typed Current getter returning IActionUnit. It is used the same way
            /// as the typed Current of _DotDealDamage_d__11.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
            /// <summary>
            /// Handle for the native System.Collections.IEnumerator.Reset implementation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handle for the untyped Current getter, whose result is a plain object pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Handle for the typed GetEnumerator that returns IEnumerator&lt;IActionUnit&gt;.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
            /// <summary>
            /// Handle for the untyped GetEnumerator of System.Collections.IEnumerable.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
