/*
 * Managed proxy for a native battle action that carries one player id as an integer field. The
 * static constructor resolves the class, the field and two methods. ExecuteInner forwards a battle
 * model to the native override for the object's runtime class. PlayerId reads and writes the
 * integer directly inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class ConsumeRewardEnergyActionUnit : ActionUnitBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        static ConsumeRewardEnergyActionUnit()
        {
            // The class must be resolved and initialised first, because the field and method
            // lookups use its pointer.
            Il2CppClassPointerStore<ConsumeRewardEnergyActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConsumeRewardEnergyActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeRewardEnergyActionUnit>.NativeClassPtr);
            // PlayerId is found by name, and the property uses this handle to compute the field's
            // offset on each access.
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeRewardEnergyActionUnit>.NativeClassPtr, "PlayerId");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeRewardEnergyActionUnit>.NativeClassPtr, 100670782);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeRewardEnergyActionUnit>.NativeClassPtr, 100670783);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134161, XrefRangeEnd = 134168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // The result is unused; the call only checks that this wrapper refers to a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = ((model != null) ? model.Pointer : IntPtr.Zero);
            // Resolves the override for the runtime class before invoking it. A null model travels
            // as a zero pointer, and a native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only constructor on this wrapper; it wraps an existing native object.
        /// </summary>
        public ConsumeRewardEnergyActionUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int PlayerId
        {
            get
            {
                // The base address plus the field offset gives the slot, and the four bytes there
                // are read as an int.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                return *(int*)(void*)value;
            }
            set
            {
                // A plain store is enough here because the field holds a value, not a reference,
                // so no GC write barrier is involved.
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                *(int*)(void*)value2 = value;
            }
        }
    }
}
