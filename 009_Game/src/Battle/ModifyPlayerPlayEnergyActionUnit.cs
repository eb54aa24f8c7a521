/*
 * Exposes a native IL2CPP battle action object that holds a player id and three float amounts:
 * EneryGot, ConsumeRecord and TrueEnergyModified. The static constructor resolves the native
 * class, four field handles and two method handles once. After that, the properties read and write
 * native memory directly, and ExecuteInner calls the native virtual implementation with a battle
 * model. Because the properties edit the native object itself, values written before ExecuteInner
 * runs are the ones the native method finds in the object, and values it writes can be read back
 * afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public class ModifyPlayerPlayEnergyActionUnit : ActionUnitBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
        private static readonly IntPtr NativeFieldInfoPtr_EneryGot;
        /// <summary>
        /// ConsumeRecord is a third float field, resolved through its own handle the same way as
        /// the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConsumeRecord;
        private static readonly IntPtr NativeFieldInfoPtr_TrueEnergyModified;
        /// <summary>
        /// The token lookup belongs to a native constructor that takes an int and two floats.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        static ModifyPlayerPlayEnergyActionUnit()
        {
            Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyPlayerPlayEnergyActionUnit");
            // Runs the native static initialiser first, so the class is fully set up before its
            // fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnit>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_EneryGot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnit>.NativeClassPtr, "EneryGot");
            NativeFieldInfoPtr_ConsumeRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnit>.NativeClassPtr, "ConsumeRecord");
            // All four lookups share the class pointer stored above, so the order of these lines
            // relative to that assignment matters.
            NativeFieldInfoPtr_TrueEnergyModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnit>.NativeClassPtr, "TrueEnergyModified");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnit>.NativeClassPtr, 100670862);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnit>.NativeClassPtr, 100670863);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134999, XrefRangeEnd = 135001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // The NotNull conversion raises for a wrapper that has no native object before any
            // argument is built.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            // One slot holds the single BattleModel argument; a null model is passed on as a zero
            // pointer and not checked here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // Virtual lookup on the object's real native class means a native subclass override
            // runs instead of this class's own method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), ptr, (void**)intPtr, out ptr2);
            // Without this check, a native exception stored in ptr2 would be dropped and the
            // caller would carry on.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer; the base class keeps that
        /// pointer.
        /// </summary>
        public ModifyPlayerPlayEnergyActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int PlayerId
        {
            get
            {
                // The int is read from native memory at the base address plus the offset of the
                // PlayerId field.
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId))) = value;
            }
        }

        public unsafe float EneryGot
        {
            get
            {
                // Floats are four bytes, the same size as PlayerId, but the bits are read as IEEE
                // single precision.
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EneryGot)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EneryGot))) = value;
            }
        }

        public unsafe float ConsumeRecord
        {
            get
            {
                // Reads ConsumeRecord at its own offset, so writing it leaves EneryGot and
                // TrueEnergyModified unchanged.
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeRecord)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeRecord))) = value;
            }
        }

        public unsafe float TrueEnergyModified
        {
            get
            {
                // The field is read straight from native memory, so the value reflects whatever
                // native code last wrote there, for instance during ExecuteInner.
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueEnergyModified)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueEnergyModified))) = value;
            }
        }
    }
}
