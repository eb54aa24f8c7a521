/*
 * Wraps, for managed code, two native iterator state objects nested in RelicStorer that produce
 * sequences of IActionUnit. Each type holds static handles to native field and method
 * descriptions. Method wrappers pass a handle and the object's native pointer to
 * il2cpp_runtime_invoke, raise any exception the native call reported, and map a returned pointer
 * to a pooled managed wrapper, or to null when it is zero. Field properties find their data by
 * adding the native field offset to the object's address. A caller walks a sequence with
 * GetEnumerator, then repeated MoveNext and Current, then Dispose, all forwarded to the native
 * methods.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public partial class RelicStorer : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.RelicStorer+<ExecuteBeforeUsingCard>d__19")]
    public sealed partial class _ExecuteBeforeUsingCard_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native description of the integer state field. Properties read its offset
        /// through il2cpp_field_get_offset, so it must be filled before any field access or the
        /// offset lookup has nothing valid to use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field holding the element the sequence last produced.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handle for the field that refers back to the owning RelicStorer instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_cardExcel;

        /// <summary>
        /// The __3__ handles sit alongside the plain-named ones (cardExcel, model, input). Each
        /// pair refers to two separate native fields, so writing through one property leaves the
        /// other unchanged.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___3__cardExcel;

        private static readonly IntPtr NativeFieldInfoPtr_model;

        private static readonly IntPtr NativeFieldInfoPtr___3__model;

        private static readonly IntPtr NativeFieldInfoPtr_input;

        private static readonly IntPtr NativeFieldInfoPtr___3__input;

        /// <summary>
        /// Handles for the two wrap fields of this type; their element types are not declared here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method handles are passed as the first argument of il2cpp_runtime_invoke. A handle that
        /// does not match this class would invoke the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handles for the two native finally helpers, which are distinct methods with separate
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    public sealed partial class _ExecuteBeforeSignalTriggered_d__21 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the native iterator. It takes no arguments, so a null argument array
        /// is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173327, XrefRangeEnd = 173340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
            // check fails before any native call. The result is discarded and the pointer is
            // fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* intPtr = null;
            // The argument array is null because the native method has no parameters. Any
            // exception raised inside native code comes back through ret instead of unwinding into
            // managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ret);
            // Turns a non-zero ret into a managed exception. Without this, a native failure would
            // pass silently and the caller would carry on as if Dispose had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Advances the native iterator one step. True means Current now holds a new IActionUnit;
        /// false means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173340, XrefRangeEnd = 173397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* intPtr = null;
            // il2cpp_runtime_invoke returns value-type results as a boxed native object, so the
            // bool arrives as an object pointer rather than as a raw value.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
            // bool. This runs only after the exception check, so it never reads a result from a
            // failed call.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the first native finally helper directly, with no arguments, outside the normal
        /// MoveNext and Dispose flow.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173397, XrefRangeEnd = 173400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same as __m__Finally1 but for the second finally helper; the two are separate native
        /// methods with separate handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173400, XrefRangeEnd = 173403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeMethodInfoPtr___m__Finally2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Typed view of the element last produced. Each read calls the native getter rather than
        /// reading __2__current, so it returns whatever the native getter returns.
        /// </summary>
        public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                nint val = intPtr2;
                // A zero pointer becomes null rather than a wrapper around address zero. Otherwise
                // Il2CppObjectPool.Get returns a managed wrapper for the native object.
                return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IActionUnit>(val);
            }
        }

        /// <summary>
        /// Forwards the non-generic Reset to native code. What the native method does is not shown
        /// here, so callers must not assume the sequence restarts.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173403, XrefRangeEnd = 173408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Untyped counterpart of the typed Current getter. It goes through a separate native
        /// method handle and returns the element as an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                nint val = intPtr2;
                return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
        }

        /// <summary>
        /// Returns the generic enumerator the native method hands back. It may be this same native
        /// object or a different one, and each is wrapped through the object pool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173408, XrefRangeEnd = 173418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            nint val = intPtr2;
            // The result is wrapped as Il2CppSystem's IEnumerator of IActionUnit, not System's, so
            // callers must iterate it with the Il2Cpp interface members.
            return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(val);
        }

        /// <summary>
        /// Non-generic form of GetEnumerator that wraps the result as
        /// Il2CppSystem.Collections.IEnumerator. A zero pointer again maps to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            nint val = intPtr2;
            return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer. No native object
        /// is allocated, so the pointer must already be a live instance of this native class.
        /// </summary>
        public _ExecuteBeforeSignalTriggered_d__21(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's integer state, read and written straight from native memory at this
        /// object's address plus the field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is looked up on every access, not cached. Each read therefore costs a
                // native call, but always follows the offset the runtime reports.
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___1__state));
                return *(int*)val;
            }
            // An int contains no object reference, so it is stored directly with no
            // garbage-collector write barrier, unlike the reference fields below.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw field holding the element last produced. Unlike the Current getters, this reads the
        /// slot directly without invoking native code.
        /// </summary>
        public unsafe IActionUnit __2__current
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___2__current));
                nint val2 = *(nint*)val;
                // The field stores a native object pointer. Zero maps to null; any other value is
                // wrapped through Il2CppObjectPool.
                return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IActionUnit>(val2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
                // records the new reference. A plain pointer write could let the referenced object
                // be collected or moved without the collector knowing. Il2CppObjectBaseToPtr maps
                // a null value to zero, so null can be stored here, whereas this must be non-null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Thread identifier kept by the iterator. It is read and written as a raw int with no
        /// barrier, the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)val;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Signal reference held by the iterator; the getter returns null when the slot is zero.
        /// </summary>
        public unsafe IBattleSignal signal
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr_signal));
                nint val2 = *(nint*)val;
                return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBattleSignal>(val2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr_signal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A second signal slot separate from signal. Writing one does not update the other, so
        /// keeping them in step is up to the caller.
        /// </summary>
        public unsafe IBattleSignal __3__signal
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___3__signal));
                nint val2 = *(nint*)val;
                return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBattleSignal>(val2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___3__signal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Back-reference to the owning RelicStorer. It is read and written like the other
        /// reference fields, with a write barrier on store.
        /// </summary>
        public unsafe RelicStorer __4__this
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___4__this));
                nint val2 = *(nint*)val;
                return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RelicStorer>(val2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// BattleModel reference used by the iterator; null when the native slot is zero.
        /// </summary>
        public unsafe BattleModel model
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr_model));
                nint val2 = *(nint*)val;
                return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(val2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr_model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A second BattleModel slot, distinct from model, with the same pointer-and-barrier
        /// handling.
        /// </summary>
        public unsafe BattleModel __3__model
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___3__model));
                nint val2 = *(nint*)val;
                return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(val2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___3__model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// SkillInput reference kept in the iterator's own field, stored through the write barrier
        /// like the other references.
        /// </summary>
        public unsafe SkillInput _input_5__2
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr__input_5__2));
                nint val2 = *(nint*)val;
                return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(val2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr__input_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only view of an embedded List&lt;EffectApplierBase&gt;.Enumerator struct. No setter
        /// exists, so the struct cannot be replaced through this wrapper.
        /// </summary>
        public unsafe List<EffectApplierBase>.Enumerator __7__wrap2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___7__wrap2));
                // The struct lives inline in the object, not behind a pointer. il2cpp_value_box
                // builds a new boxed object from the bytes at the field's address, and the managed
                // Enumerator wraps that boxed value, not the field itself.
                return new List<EffectApplierBase>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<List<EffectApplierBase>.Enumerator>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference to an inner generic enumerator of IActionUnit, wrapped through the pool and
        /// null when zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap3
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___7__wrap3));
                nint val2 = *(nint*)val;
                return (val2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(val2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Storing goes through the write barrier, like every other reference field here.
                // Passing null stores zero and clears the inner enumerator slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteBeforeSignalTriggered_d__21.NativeFieldInfoPtr___7__wrap3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
