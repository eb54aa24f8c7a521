/*
 * Managed proxy for a native battle action that holds a conflict result and two skill inputs, one
 * for the winning side and one for the losing side. The static constructor resolves the native
 * class, three reference fields and two methods. The three-argument constructor allocates a native
 * object and runs its native constructor. ExecuteInner dispatches virtually into native code with
 * a battle model. The properties read and write the native fields in place at their runtime
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class ConflictActionUnit : ActionUnitBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_Result;

        private static readonly IntPtr NativeFieldInfoPtr_WinInput;

        private static readonly IntPtr NativeFieldInfoPtr_LoseInput;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_SkillInput_SkillInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        static ConflictActionUnit()
        {
            // Order matters here: the class pointer must exist and be initialised before any field
            // or method is looked up from it.
            Il2CppClassPointerStore<ConflictActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConflictActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictActionUnit>.NativeClassPtr);
            // Fields are found by name and methods by metadata token. Every property access reads
            // these static handles again.
            NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictActionUnit>.NativeClassPtr, "Result");
            NativeFieldInfoPtr_WinInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictActionUnit>.NativeClassPtr, "WinInput");
            NativeFieldInfoPtr_LoseInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictActionUnit>.NativeClassPtr, "LoseInput");
            NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_SkillInput_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictActionUnit>.NativeClassPtr, 100670780);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictActionUnit>.NativeClassPtr, 100670781);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 70196, RefRangeEnd = 70204, XrefRangeStart = 70196, XrefRangeEnd = 70204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConflictActionUnit(ConflictResult result, SkillInput winInput, SkillInput loseInput)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictActionUnit>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // There are three pointer slots, in the order the native constructor declares its
            // parameters: result, win input, lose input. Filling them in another order would hand
            // it swapped values.
            IntPtr* intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = ((result != null) ? result.Pointer : IntPtr.Zero);
            intPtr2[1] = ((winInput != null) ? winInput.Pointer : IntPtr.Zero);
            intPtr2[2] = ((loseInput != null) ? loseInput.Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_SkillInput_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // If the invoke wrote a non-zero exception pointer, it is rethrown here as a managed
            // exception, so the managed constructor fails.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // Kept only for its check that this wrapper refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = ((model != null) ? model.Pointer : IntPtr.Zero);
            // The virtual lookup means the native override for the object's runtime class runs,
            // which is not necessarily ConflictActionUnit's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public ConflictActionUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ConflictResult Result
        {
            get
            {
                // The field's address is the object's base plus the field's offset. For an object
                // at 0x1000 with offset 0x18, the slot read is 0x1018.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
                IntPtr value2 = *(IntPtr*)(void*)value;
                // A zero slot yields null; otherwise the object pool returns a managed wrapper for
                // the native object.
                return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConflictResult>(value2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference. A
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SkillInput WinInput
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinInput));
                IntPtr value2 = *(IntPtr*)(void*)value;
                // Same read as Result, but the wrapper is typed as SkillInput.
                return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(value2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, like the Result setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SkillInput LoseInput
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoseInput));
                IntPtr value2 = *(IntPtr*)(void*)value;
                // A zero slot gives null, as in the other getters.
                return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(value2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the LoseInput slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoseInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
