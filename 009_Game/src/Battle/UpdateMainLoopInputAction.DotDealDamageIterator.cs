/*
 * Gives managed code access to two native iterator state objects nested in
 * UpdateMainLoopInputAction, named after CreateActionUnitInner and DotDealDamage, which live in
 * the IL2CPP runtime. No game logic runs here. Each member becomes a raw pointer operation: it
 * either reads or writes a field at the offset the runtime reports, or calls a native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructor of _DotDealDamage_d__11 resolves the native class, its field descriptors by name and
 * its method descriptors by token, and the wrappers in that class rely on those values. The
 * resolved pointers are static state shared by every instance, set once when the type is first
 * used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Game.Battle;

public partial class UpdateMainLoopInputAction : InputActionBase
{
    [ObfuscatedName("Game.Battle.UpdateMainLoopInputAction+<CreateActionUnitInner>d__6")]
    public sealed partial class _CreateActionUnitInner_d__6 : Object
    {
        /// <summary>
        /// Nested enumerator of BattleRole held inside the native iterator object. The value lives
        /// only in native memory and is read or written there on every access; this wrapper does
        /// not store it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>? __7__wrap5
        {
            get
            {
                // Adds the field's runtime offset to the object's native base address and
                // dereferences the result to get the stored reference.
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so that
                // case stops here rather than reading from address zero plus the offset.
                var fieldPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
                // A zero pointer means the native field holds no enumerator, so null is returned.
                // Any other value is handed to the object pool, which supplies an
                // IEnumerator<BattleRole> wrapper around that same native enumerator.
                return fieldPtr == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(fieldPtr);
            }
            set
            {
                // The base pointer is fetched once because it is needed twice below: once as the
                // owning object and once to compute the field's address.
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write. This tells the runtime's garbage collector about the new reference, which
                // a direct write to the address would not do.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Game.Battle.UpdateMainLoopInputAction+<DotDealDamage>d__11")]
    public sealed partial class _DotDealDamage_d__11 : Object
    {
        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator object. The native method takes no
        /// arguments and returns nothing, so only the exception check matters afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184576, XrefRangeEnd = 184694,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // A null argument array matches the native method's empty parameter list. The call
            // places any exception the native code raised in excPtr instead of throwing across the
            // boundary.
            var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer,
                (void**)null, out var excPtr);
            // Turns a native exception into a managed throw. Without this call, a failure inside
            // the native Dispose would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Advances the native iterator one step and reports whether it produced another item. The
        /// item itself is read separately through the Current getter whose descriptor the static
        /// constructor resolves.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184694, XrefRangeEnd = 184875,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // il2cpp_runtime_invoke returns the boolean result boxed as a native object, so the
            // returned pointer is kept in num for unboxing below.
            var num = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null,
                out var excPtr);
            // This check must come before the unbox. If the native call threw, there is no valid
            // boxed result to read, and dereferencing it would fault instead of surfacing the real
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
            // il2cpp_object_unbox yields a pointer to the raw value inside the box, which is read
            // as a single bool. For example, true means the iterator moved and Current now holds a
            // new item; false means the sequence has ended.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Invokes the native Finally1 step on this iterator object. Its attribute records one
        /// caller, while the other Finally wrappers shown record none.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 184878, RefRangeEnd = 184879, XrefRangeStart = 184875,
            XrefRangeEnd = 184878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            // Same zero-argument invoke as Dispose, but bound to the Finally1 descriptor, so it
            // runs only that one native step.
            var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0,
                this.Pointer, (void**)null, out var excPtr);
            // An exception from the native step is rethrown here, so a failing step reaches
            // whoever called this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Runs the native Finally2 step. Each numbered wrapper is paired with the descriptor of
        /// the same number, so pairing one with another number's pointer would run a different
        /// native step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184879, XrefRangeEnd = 184882,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally2()
        {
            // The invoke passes only this object's native pointer; the step reads whatever state
            // it needs from the iterator's own fields.
            var intPtr =
                (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, this.Pointer, (void**)null,
                    out var excPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Runs the native Finally3 step with the same invoke and rethrow sequence as the other
        /// numbered steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184882, XrefRangeEnd = 184885,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally3()
        {
            // The invoke is bound to the Finally3 descriptor, so a wrong pointer here would
            // silently run another step instead of failing.
            var intPtr =
                (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, this.Pointer, (void**)null,
                    out var excPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Runs the native Finally4 step on this iterator object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184885, XrefRangeEnd = 184888,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally4()
        {
            // The descriptor used here must be the Finally4 pointer, following the same pairing
            // rule as the other numbered wrappers.
            var intPtr =
                (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally4_Private_Void_0, this.Pointer, (void**)null,
                    out var excPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Runs the native Finally5 step on this iterator object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184888, XrefRangeEnd = 184891,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally5()
        {
            // The invoke uses the Finally5 descriptor resolved in the static constructor.
            var intPtr =
                (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally5_Private_Void_0, this.Pointer, (void**)null,
                    out var excPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Runs the native Finally6 step on this iterator object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184891, XrefRangeEnd = 184894,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally6()
        {
            // The invoke uses the Finally6 descriptor; any exception is raised immediately after
            // the call.
            var intPtr =
                (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally6_Private_Void_0, this.Pointer, (void**)null,
                    out var excPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Runs the native Finally7 step on this iterator object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184894, XrefRangeEnd = 184897,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally7()
        {
            var intPtr =
                (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally7_Private_Void_0, this.Pointer, (void**)null,
                    out var excPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Runs the native Finally8 step on this iterator object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184897, XrefRangeEnd = 184900,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally8()
        {
            var intPtr =
                (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally8_Private_Void_0, this.Pointer, (void**)null,
                    out var excPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Runs the native Finally9 step on this iterator object, completing the numbered wrappers
        /// in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184900, XrefRangeEnd = 184903,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally9()
        {
            var intPtr =
                (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally9_Private_Void_0, this.Pointer, (void**)null,
                    out var excPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }

        /// <summary>
        /// Field descriptors for the native iterator's storage, filled by name in the static
        /// constructor. A wrapper finds a field by passing its descriptor to
        /// il2cpp_field_get_offset, as the __7__wrap5 property above does.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// model and __3__model are looked up as two separate native fields, so they refer to
        /// different storage even though their names match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_model;

        private static readonly nint NativeFieldInfoPtr___3__model;

        private static readonly nint NativeFieldInfoPtr___7__wrap1;

        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        private static readonly nint NativeFieldInfoPtr__r_5__4;

        private static readonly nint NativeFieldInfoPtr___7__wrap4;

        private static readonly nint NativeFieldInfoPtr___7__wrap5;

        private static readonly nint NativeFieldInfoPtr__buff_5__7;

        private static readonly nint NativeFieldInfoPtr___7__wrap7;

        private static readonly nint NativeFieldInfoPtr___7__wrap8;

        private static readonly nint NativeFieldInfoPtr__component_5__10;

        /// <summary>
        /// Method descriptors, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers. Each one is read-only after that first run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally4_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally5_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally6_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally7_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally8_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally9_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally10_Private_Void_0;

        /// <summary>
        /// Descriptors for the iterator's interface members: the typed and untyped Current getters,
        /// Reset, and the typed and untyped GetEnumerator.
        /// </summary>
        private static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs once, before this type is first used, and fills every static pointer the wrappers
        /// read. The steps depend on one another, so their order matters.
        /// </summary>
        static _DotDealDamage_d__11()
        {
            // The native class is found as the nested type "<DotDealDamage>d__11" inside
            // UpdateMainLoopInputAction's native class, so the outer class pointer must already be
            // registered. Every lookup below passes the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMainLoopInputAction>.NativeClassPtr,
                    "<DotDealDamage>d__11");
            // Runs the native class initializer before any field or method is queried, so the
            // descriptors belong to an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr);
            // Field lookups use the runtime's exact field names, including the angle brackets and
            // digits, so each string must match the native name character for character.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "model");
            NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<>3__model");
            // The wrap fields are resolved one by one; each result goes only to the static field
            // of the matching name.
            NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr__r_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<r>5__4");
            NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr___7__wrap5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<>7__wrap5");
            NativeFieldInfoPtr__buff_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<buff>5__7");
            NativeFieldInfoPtr___7__wrap7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<>7__wrap7");
            NativeFieldInfoPtr___7__wrap8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<>7__wrap8");
            NativeFieldInfoPtr__component_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, "<component>5__10");
            // Method lookups use metadata tokens instead of names. Each token is assigned to
            // exactly one descriptor, and the wrappers trust that pairing without checking it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675219);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675220);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675221);
            // The ten Finally descriptors are resolved in numeric order, Finally1 through
            // Finally10, matching the numbering of the wrappers that use them.
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675222);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675223);
            NativeMethodInfoPtr___m__Finally3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675224);
            NativeMethodInfoPtr___m__Finally4_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675225);
            NativeMethodInfoPtr___m__Finally5_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675226);
            NativeMethodInfoPtr___m__Finally6_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675227);
            NativeMethodInfoPtr___m__Finally7_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675228);
            NativeMethodInfoPtr___m__Finally8_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675229);
            NativeMethodInfoPtr___m__Finally9_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675230);
            NativeMethodInfoPtr___m__Finally10_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675231);
            // The typed Current getter is resolved separately from the untyped one. Each interface
            // member the native type implements has its own descriptor.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr,
                    100675232);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675233);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675234);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr,
                    100675235);
            // The untyped GetEnumerator lookup is the last assignment. After it, every static
            // pointer in this class holds the value it keeps for the rest of the run.
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_DotDealDamage_d__11>.NativeClassPtr, 100675236);
        }
    }
}
