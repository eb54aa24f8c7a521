/*
 * Wraps the native runtime class Game.Battle.TauntApplier so managed code can call its Execute
 * method and read or write its fields through raw pointers. Each static constructor runs once, on
 * first use of its class, and resolves the native class, field and method handles into static
 * readonly IntPtrs. Instance members then either add a field offset to the object's native
 * address, or call the native method through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Execute returns a native enumerable of IActionUnit. The nested
 * _Execute_d__4 wraps the enumerator object behind that result, exposing MoveNext, Current,
 * Dispose, Reset and the values it keeps between steps.
 */
using Game;
using Game.Battle;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Game.Battle
{
    /// <summary>
    /// Managed view of a native effect applier. No state is held in managed memory: every property
    /// reads or writes the native object, and Execute always runs the native body.
    /// </summary>
    public class TauntApplier : EffectApplierBase
    {
        /// <summary>
        /// Has no body of its own. It packs model and input into a native argument array, resolves
        /// the runtime's override for this object, and invokes it. The result is a native
        /// IEnumerable wrapped for managed use, so nothing runs until the caller enumerates it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167672, XrefRangeEnd = 167680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // Called only for its not-null check on this wrapper's native pointer; the returned
            // pointer is discarded and fetched again below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots on the stack, one per native parameter. The order must match the
            // native signature, model first and then input, or the runtime reads the wrong
            // argument type.
            IntPtr* param = stackalloc IntPtr[2];
            // Uses the conversion without the not-null check, so a null model or input is passed
            // on to the native method as a zero pointer rather than rejected here.
            param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            param[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            // Virtual lookup on the live object, so a native subclass that overrides Execute has
            // its own body run instead of the base method behind the stored handle.
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TauntApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0);
            IntPtr exception;
            // The native call reports failure through the exception out-parameter rather than by
            // unwinding, so the result must not be used until that slot is checked on the next
            // line.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null. Otherwise the object pool returns a wrapper for
            // the pointer, typed as the managed IEnumerable of IActionUnit.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(result);
        }
        /// <summary>
        /// Wraps an existing native object at the given address. It does not allocate or initialise
        /// a native TauntApplier; the base class keeps the pointer.
        /// </summary>
        public TauntApplier(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Integer field stored directly in the native object. Each get or set asks the runtime for
        /// the field offset again and reads or writes four bytes at object address plus offset.
        /// </summary>
        public unsafe int _duration
        {
            get
            {
                // Dereferences the native object without a type or bounds check. It relies on
                // NativeFieldInfoPtr__duration, set by the static constructor, naming a field of
                // this exact class.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier.NativeFieldInfoPtr__duration));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier.NativeFieldInfoPtr__duration)) = value;
            }
        }
        /// <summary>
        /// Reference field holding an EffectRange object. Reads turn the stored pointer into a
        /// pooled wrapper, and writes store the native pointer of the given wrapper.
        /// </summary>
        public unsafe EffectRange _effectRange
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier.NativeFieldInfoPtr__effectRange));
                // A zero pointer in the field comes back as null, so callers must handle a missing
                // range.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EffectRange>(value);
            }
            set
            {
                // Native address of this object, needed both as the owner of the write and as the
                // base for the field address.
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the native garbage collector records the new reference. A null value
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier.NativeFieldInfoPtr__effectRange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the native enumerator object that the native Execute uses for its result. The
        /// attribute records the nested type's native name, the same name the static constructor
        /// below looks up.
        /// </summary>
        [ObfuscatedName("Game.Battle.TauntApplier+<Execute>d__4")]
        public sealed class _Execute_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose with no arguments. When a caller stops enumerating early,
            /// this is what gives the native object the chance to run its pending cleanup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167524, XrefRangeEnd = 167539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Obtained with the not-null check, so calling this on a wrapper with no native
                // object fails here rather than inside the runtime.
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passes a null argument array because the native method takes no parameters. The
                // return value is ignored because the method returns void.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167539, XrefRangeEnd = 167627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TauntApplier._Execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the bool as a boxed object, so the value is read from the
                // unboxed data pointer rather than from the returned pointer itself.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167627, XrefRangeEnd = 167630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TauntApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167630, XrefRangeEnd = 167633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TauntApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally2_Private_Void_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167633, XrefRangeEnd = 167636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally3()
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TauntApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally3_Private_Void_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Current element of the sequence, typed as IActionUnit. It is fetched through the
            /// native getter on each read rather than from the __2__current property below.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, instance, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result, for example before the first MoveNext, maps to null.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(result);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167636, XrefRangeEnd = 167641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Non-generic view of the same current element, returned as the base runtime object
            /// type, so callers must cast it to use it as an IActionUnit.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167641, XrefRangeEnd = 167651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }
            /// <summary>
            /// Wraps an existing native enumerator object at the given address without creating a
            /// new one.
            /// </summary>
            public _Execute_d__4(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Native integer state field of the enumerator. Writing it changes the native object
            /// directly with no check, which alters where the next MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Native field holding the element last produced, read and written as an IActionUnit.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(value);
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is cast to Il2CppObjectBase because it is typed as an interface. A
                    // value whose runtime type does not derive from Il2CppObjectBase throws
                    // InvalidCastException here before any write; null passes through and stores
                    // zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Integer field kept in the native object alongside the state, read and written as
            /// four raw bytes like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// Native reference back to the TauntApplier whose Execute produced this enumerator.
            /// Reads return a pooled wrapper, or null when the field is zero.
            /// </summary>
            public unsafe TauntApplier __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TauntApplier>(value);
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// SkillInput field of the native object. It is separate from __3__input below, so
            /// writing one does not change the other.
            /// </summary>
            public unsafe SkillInput input
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr_input));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInput>(value);
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr_input)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Second SkillInput field, with its own field handle and offset. It is accessed
            /// exactly like input.
            /// </summary>
            public unsafe SkillInput __3__input
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___3__input));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInput>(value);
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___3__input)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// BattleModel field of the native object, separate from __3__model, with the same null
            /// mapping on read and write barrier on write.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr_model));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleModel>(value);
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr_model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Second BattleModel field, with its own handle, accessed exactly like model.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___3__model));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleModel>(value);
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___3__model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Integer field read and written directly at its offset, with no range check on the
            /// value.
            /// </summary>
            public unsafe int _tauntEndTick_5__2
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr__tauntEndTick_5__2));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr__tauntEndTick_5__2)) = value;
                }
            }
            /// <summary>
            /// BattleRole reference field. A zero pointer reads as null, and writes go through the
            /// write barrier.
            /// </summary>
            public unsafe BattleRole _enemy_5__3
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr__enemy_5__3));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRole>(value);
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr__enemy_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field holding a native generic enumerator of IActionUnit, exposed as a pooled
            /// wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap3
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap3));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(value);
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field holding a native generic enumerator of BattleRole, accessed in the same way as
            /// __7__wrap3.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap4
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap4));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(value);
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Second BattleRole field, with its own handle, separate from _enemy_5__3.
            /// </summary>
            public unsafe BattleRole _enemy_5__6
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr__enemy_5__6));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRole>(value);
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TauntApplier._Execute_d__4.NativeFieldInfoPtr__enemy_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Resolves every native handle this wrapper uses, before any of its members run.
            /// Properties and methods above depend on these statics, so a failed lookup here breaks
            /// all of them.
            /// </summary>
            static _Execute_d__4()
            {
                // Finds the nested native type under TauntApplier's class pointer, so the outer
                // class pointer must already be set for this lookup to succeed.
                Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TauntApplier>.NativeClassPtr, "<Execute>d__4");
                // Asks the runtime to initialise the native class before any field offsets or
                // methods are read from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr);
                // Native field names contain angle brackets and cannot be written as C#
                // identifiers, so they are looked up by exact string. A misspelled name leaves
                // that handle unresolved.
                TauntApplier._Execute_d__4.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "<>1__state");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "<>2__current");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "<>4__this");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "input");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr___3__input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "<>3__input");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "model");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "<>3__model");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr__tauntEndTick_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "<tauntEndTick>5__2");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr__enemy_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "<enemy>5__3");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap3");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap4");
                TauntApplier._Execute_d__4.NativeFieldInfoPtr__enemy_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, "<enemy>5__6");
                // Method handles are found by metadata token rather than by name. Each token must
                // match the native method that its handle's name describes, or invocations call
                // the wrong method.
                TauntApplier._Execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, 100673660);
                TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, 100673661);
                TauntApplier._Execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, 100673662);
                TauntApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, 100673663);
                TauntApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, 100673664);
                TauntApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, 100673665);
                TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, 100673666);
                TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, 100673667);
                TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, 100673668);
                TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, 100673669);
                TauntApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier._Execute_d__4>.NativeClassPtr, 100673670);
            }
            /// <summary>
            /// Field handles are assigned only in the static constructor and then passed to
            /// il2cpp_field_get_offset on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_input;
            private static readonly IntPtr NativeFieldInfoPtr___3__input;
            private static readonly IntPtr NativeFieldInfoPtr_model;
            private static readonly IntPtr NativeFieldInfoPtr___3__model;
            private static readonly IntPtr NativeFieldInfoPtr__tauntEndTick_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__enemy_5__3;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
            private static readonly IntPtr NativeFieldInfoPtr__enemy_5__6;
            /// <summary>
            /// Method handles are likewise assigned once in the static constructor. Each method
            /// above passes its own handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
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
        }
        /// <summary>
        /// Looks up the native TauntApplier class by assembly file, namespace and class name, then
        /// resolves its two fields and three methods. This runs before any member of this class
        /// that reads these handles.
        /// </summary>
        static TauntApplier()
        {
            // Stores the class pointer in the shared per-type store, which the nested enumerator's
            // static constructor also reads.
            Il2CppClassPointerStore<TauntApplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TauntApplier");
            // Initialises the native class before its fields and methods are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TauntApplier>.NativeClassPtr);
            // Field handles found by their native names. The properties combine them with the
            // object's address on each access.
            TauntApplier.NativeFieldInfoPtr__duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier>.NativeClassPtr, "_duration");
            TauntApplier.NativeFieldInfoPtr__effectRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntApplier>.NativeClassPtr, "_effectRange");
            // Two constructor handles with different native parameter lists, resolved by token
            // next to the Execute handle.
            TauntApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier>.NativeClassPtr, 100673657);
            TauntApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_SkillTarget_EffectRange_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier>.NativeClassPtr, 100673658);
            // The handle Execute passes to il2cpp_object_get_virtual_method, so that the object's
            // own override is called.
            TauntApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TauntApplier>.NativeClassPtr, 100673659);
        }
        /// <summary>
        /// Set once in the static constructor. Each property uses its field's handle to get the
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__duration;
        private static readonly IntPtr NativeFieldInfoPtr__effectRange;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_SkillTarget_EffectRange_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
    }
}
