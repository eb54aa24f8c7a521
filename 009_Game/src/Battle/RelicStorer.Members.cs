/*
 * Exposes a native IL2CPP battle object to managed code as a thin wrapper that holds only the
 * native pointer passed to its constructor. Every property reads or writes one reference field of
 * that native object: it looks up the field's byte offset at run time and either turns the stored
 * pointer into a pooled managed wrapper or stores a new pointer through a GC write barrier. Every
 * method packs its arguments as native pointers into a stack buffer, calls the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. It then wraps
 * the returned pointer, unboxes it, or ignores it. Nothing is cached on the managed side, so every
 * read and call reflects the native object's current state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public partial class RelicStorer : Il2CppSystem.Object
    {
        /// <summary>
        /// Reading gives a wrapper over the native list stored in the object, not a copy, so adding
        /// or removing ids through it changes the native state directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> RelicIds
        {
            get
            {
                // Turns this wrapper into the address of its native object, which is the base for
                // the field offset below.
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The field offset is asked of the runtime on every access rather than fixed in
                // code. For example, with an object at 0x1000 and an offset of 0x18, this reads
                // the pointer-sized value at 0x1018.
                nint intPtr = *(nint*)((nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicIds)));
                // A stored pointer of 0 means the native field is null and maps to a managed null.
                // Otherwise the object pool hands back a wrapper bound to that same native list.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>((nint)intPtr);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // memory write, so the native garbage collector learns of the new reference. A
                // plain write could let it miss the object and free it. Assigning null converts to
                // pointer 0 and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds the native list of Relic objects, read and written with the same offset lookup and
        /// write-barrier pattern as RelicIds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Relic> Relics
        {
            get
            {
                // Each access starts again from the current native address of this object.
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr = *(nint*)((nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Relics)));
                // Returns null when the native field is unset, so callers must check before
                // enumerating.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Relic>>((nint)intPtr);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Replacing the list swaps the native reference. A wrapper obtained earlier from
                // the getter still points at the old list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Relics)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A native hash set of BlessingExcel.EffectType values. As a set it holds each effect type
        /// at most once, and the getter exposes the live native set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Game.Tool.BlessingExcel.EffectType> BeforeType
        {
            get
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr = *(nint*)((nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeType)));
                // The pool wrapper is typed as a HashSet of EffectType, so Contains and Add act on
                // the native set.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Game.Tool.BlessingExcel.EffectType>>((nint)intPtr);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Storing null here leaves the native field empty, and later reads of BeforeType
                // return null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A second EffectType set of the same shape as BeforeType, kept in its own native field
        /// with its own runtime offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Game.Tool.BlessingExcel.EffectType> AfterType
        {
            get
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr = *(nint*)((nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterType)));
                // Zero in the field yields null, otherwise a wrapper over the native set.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Game.Tool.BlessingExcel.EffectType>>((nint)intPtr);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A native set of integer ids; duplicates collapse because it is a HashSet.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> AfterCardIds
        {
            get
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr = *(nint*)((nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterCardIds)));
                // The field is read as a raw pointer first, and only a non-zero value is wrapped.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>((nint)intPtr);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier call needs the owning object, the field's address and the new
                // value, all as native pointers.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterCardIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Maps each EffectType to a native list of EffectApplierBase instances. The getter returns
        /// the live dictionary, so changes to its entries or lists affect the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.BlessingExcel.EffectType, Il2CppSystem.Collections.Generic.List<EffectApplierBase>> ApplierTable
        {
            get
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr = *(nint*)((nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplierTable)));
                // Both the dictionary and its list values come back as wrappers over native
                // objects, not managed copies.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.BlessingExcel.EffectType, Il2CppSystem.Collections.Generic.List<EffectApplierBase>>>((nint)intPtr);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Setting a new table replaces the whole reference in the native object, and it is
                // recorded through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplierTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same shape as ApplierTable, but keyed by an integer instead of an EffectType, each key
        /// leading to a native list of EffectApplierBase.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EffectApplierBase>> WhenUsingCardApplierTable
        {
            get
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr = *(nint*)((nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhenUsingCardApplierTable)));
                // A null field gives null, so a lookup on the result needs a null check first.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EffectApplierBase>>>((nint)intPtr);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Follows the same barrier-based store as the other reference fields of this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhenUsingCardApplierTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object at the given address. It does not create a
        /// native RelicStorer, and every later member uses this pointer.
        /// </summary>
        public RelicStorer(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native ExecuteBeforeSignalTriggered with the battle model and signal and
        /// returns its sequence of IActionUnit. The result is a wrapper over the native enumerable,
        /// and enumerating it runs on the native side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 174147, RefRangeEnd = 174149, XrefRangeStart = 174139, XrefRangeEnd = 174147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> ExecuteBeforeSignalTriggered(BattleModel model, IBattleSignal signal)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The native invoke takes an array of argument pointers. Two slots are reserved on the
            // stack, one per parameter, in declaration order.
            void** intPtr2 = stackalloc void*[2];
            *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            // Pointer arithmetic on nint* steps one whole pointer. On a 64-bit process this is 8
            // bytes past the start, the address of slot 1.
            nint* intPtr3 = (nint*)(nint)intPtr2 +(nint)1u;
            *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)signal);
            // The method is found through its stored native method info, with this object's
            // pointer as the receiver. Any native exception is reported through finallyOut rather
            // than thrown here.
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteBeforeSignalTriggered_Public_IEnumerable_1_IActionUnit_BattleModel_IBattleSignal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var finallyOut);
            // Turns a non-zero exception pointer from the call into a managed exception, so no
            // result is wrapped when the native method threw.
            Il2CppException.RaiseExceptionIfNecessary(finallyOut);
            // A zero result maps to null, so callers must be ready for a null sequence as well as
            // an empty one.
            return (!(intPtr4 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>((nint)intPtr4) : null;
        }

        /// <summary>
        /// Same calling pattern, with a SkillInput as the second argument instead of a signal. It
        /// returns the native IActionUnit sequence, or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174157, RefRangeEnd = 174158, XrefRangeStart = 174149, XrefRangeEnd = 174157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> ExecuteBeforePassiveAttack(BattleModel model, SkillInput input)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** intPtr2 = stackalloc void*[2];
            *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            nint* intPtr3 = (nint*)(nint)intPtr2 +(nint)1u;
            *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)input);
            // The model pointer sits in slot 0 and the input pointer in slot 1. A null argument is
            // passed as pointer 0.
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteBeforePassiveAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var finallyOut);
            Il2CppException.RaiseExceptionIfNecessary(finallyOut);
            return (!(intPtr4 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>((nint)intPtr4) : null;
        }

        /// <summary>
        /// Forwards model and input to the native ExecuteBeforeAttack and wraps the returned
        /// sequence.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174166, RefRangeEnd = 174167, XrefRangeStart = 174158, XrefRangeEnd = 174166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> ExecuteBeforeAttack(BattleModel model, SkillInput input)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** intPtr2 = stackalloc void*[2];
            *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            nint* intPtr3 = (nint*)(nint)intPtr2 +(nint)1u;
            *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)input);
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteBeforeAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var finallyOut);
            Il2CppException.RaiseExceptionIfNecessary(finallyOut);
            // Wraps a non-zero pointer through the object pool, so repeated calls returning the
            // same native object may share one wrapper.
            return (!(intPtr4 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>((nint)intPtr4) : null;
        }

        /// <summary>
        /// Forwards model and input to the native ExecuteAfterAttack and returns its IActionUnit
        /// sequence, or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174175, RefRangeEnd = 174176, XrefRangeStart = 174167, XrefRangeEnd = 174175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> ExecuteAfterAttack(BattleModel model, SkillInput input)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** intPtr2 = stackalloc void*[2];
            *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            nint* intPtr3 = (nint*)(nint)intPtr2 +(nint)1u;
            *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)input);
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAfterAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var finallyOut);
            // If the native method threw, this rethrows before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(finallyOut);
            return (!(intPtr4 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>((nint)intPtr4) : null;
        }

        /// <summary>
        /// Forwards model and input to the native ExecuteAfterHealAttack, using the same two-slot
        /// argument buffer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174184, RefRangeEnd = 174185, XrefRangeStart = 174176, XrefRangeEnd = 174184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> ExecuteAfterHealAttack(BattleModel model, SkillInput input)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** intPtr2 = stackalloc void*[2];
            *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            nint* intPtr3 = (nint*)(nint)intPtr2 +(nint)1u;
            *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)input);
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAfterHealAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var finallyOut);
            Il2CppException.RaiseExceptionIfNecessary(finallyOut);
            return (!(intPtr4 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>((nint)intPtr4) : null;
        }

        /// <summary>
        /// Takes a Player instead of a SkillInput as the second argument. The buffer layout is
        /// unchanged, since only pointers are passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174193, RefRangeEnd = 174194, XrefRangeStart = 174185, XrefRangeEnd = 174193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> ExecuteTransformBuff(BattleModel model, Player player)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** intPtr2 = stackalloc void*[2];
            *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            // Slot 1 here carries the player's native pointer.
            nint* intPtr3 = (nint*)(nint)intPtr2 +(nint)1u;
            *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteTransformBuff_Public_IEnumerable_1_IActionUnit_BattleModel_Player_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var finallyOut);
            Il2CppException.RaiseExceptionIfNecessary(finallyOut);
            return (!(intPtr4 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>((nint)intPtr4) : null;
        }

        /// <summary>
        /// Forwards model and input to the native ExecuteAfterConsumingEnergy and wraps the
        /// resulting IActionUnit sequence.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174202, RefRangeEnd = 174203, XrefRangeStart = 174194, XrefRangeEnd = 174202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> ExecuteAfterConsumingEnergy(BattleModel model, SkillInput input)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** intPtr2 = stackalloc void*[2];
            *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            nint* intPtr3 = (nint*)(nint)intPtr2 +(nint)1u;
            *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)input);
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAfterConsumingEnergy_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var finallyOut);
            Il2CppException.RaiseExceptionIfNecessary(finallyOut);
            // A null return from the native side stays null here instead of becoming an empty
            // sequence.
            return (!(intPtr4 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>((nint)intPtr4) : null;
        }

        /// <summary>
        /// Maps a CardExcel to an EffectType by calling the native method. The receiver still has
        /// to be a live native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Game.Tool.BlessingExcel.EffectType ParseFromCardType(Game.Tool.CardExcel cardExcel)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One stack slot is enough for the single card argument.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cardExcel);
            // The invoke API returns value types boxed, so the EffectType arrives as a pointer to
            // a native boxed object.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromCardType_Private_EffectType_CardExcel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var finallyOut);
            Il2CppException.RaiseExceptionIfNecessary(finallyOut);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as EffectType copies the enum value out.
            return *(Game.Tool.BlessingExcel.EffectType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)intPtr3);
        }

        /// <summary>
        /// Passes the model, buff and input to the native ApplyAdditionalBuff. Its effect lands
        /// only on native state, since nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174248, RefRangeEnd = 174249, XrefRangeStart = 174224, XrefRangeEnd = 174248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyAdditionalBuff(BattleModel model, Buff buff, SkillInput input)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Three parameters need three pointer slots, filled in declaration order.
            void** intPtr2 = stackalloc void*[3];
            *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            nint* intPtr3 = (nint*)(nint)intPtr2 +(nint)1u;
            *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)buff);
            // The offset of 2 pointers is 16 bytes on a 64-bit process, so the input pointer goes
            // into the third slot.
            nint* intPtr4 = (nint*)(nint)intPtr2 + 2u;
            *intPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)input);
            // The returned pointer is ignored because the native method is void. The exception
            // output is still needed so failures surface.
            IntPtr intPtr5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAdditionalBuff_Public_Void_BattleModel_Buff_SkillInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var finallyOut);
            // A native exception raised while applying the buff is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(finallyOut);
        }
    }
}
