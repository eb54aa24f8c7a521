/*
 * Wraps a native BattleShowRoleSimulationEvent, which holds a target player id, a target role id
 * and a Show flag, all accessed in place in native memory. The static constructor resolves and
 * initialises the native class, then caches the three field handles and a constructor handle that
 * every accessor needs. Each getter and setter computes its address as the wrapped pointer plus
 * the offset the runtime reports. Values are never copied into managed fields, so reads always
 * reflect the current native state.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public class BattleShowRoleSimulationEvent : BattleSimulationEvent
    {
        /// <summary>
        /// Only wraps an object that already exists natively; no managed allocation path is offered
        /// here.
        /// </summary>
        public BattleShowRoleSimulationEvent(IntPtr pointer) : base(pointer) {}

        public unsafe int TargetPlayerId
        {
            get
            {
                // TargetPlayerId and TargetRoleId are separate fields with separate offsets.
                // Mixing up their handles would read the wrong int with no error.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleShowRoleSimulationEvent.NativeFieldInfoPtr_TargetPlayerId));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleShowRoleSimulationEvent.NativeFieldInfoPtr_TargetPlayerId));
                *(int*)ptr = value;
            }
        }

        public unsafe int TargetRoleId
        {
            get
            {
                // Read as a raw 32-bit int at the runtime offset of TargetRoleId.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleShowRoleSimulationEvent.NativeFieldInfoPtr_TargetRoleId));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleShowRoleSimulationEvent.NativeFieldInfoPtr_TargetRoleId));
                *(int*)ptr = value;
            }
        }

        public unsafe bool Show
        {
            get
            {
                // Read through a bool pointer, so only one byte of the native field is examined.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleShowRoleSimulationEvent.NativeFieldInfoPtr_Show));
                return *(bool*)ptr;
            }
            set
            {
                // A plain value store; a bool holds no reference, so no write barrier is needed.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleShowRoleSimulationEvent.NativeFieldInfoPtr_Show));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Filled by the static constructor; the accessors read these handles on every call to get
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetPlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_TargetRoleId;

        private static readonly IntPtr NativeFieldInfoPtr_Show;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;
        static BattleShowRoleSimulationEvent()
        {
            // The class handle must exist before the field lookups, which all take it as their
            // first argument.
            Il2CppClassPointerStore<BattleShowRoleSimulationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleShowRoleSimulationEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleShowRoleSimulationEvent>.NativeClassPtr);
            BattleShowRoleSimulationEvent.NativeFieldInfoPtr_TargetPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleShowRoleSimulationEvent>.NativeClassPtr, "TargetPlayerId");
            BattleShowRoleSimulationEvent.NativeFieldInfoPtr_TargetRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleShowRoleSimulationEvent>.NativeClassPtr, "TargetRoleId");
            BattleShowRoleSimulationEvent.NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleShowRoleSimulationEvent>.NativeClassPtr, "Show");
            // The three-argument constructor is resolved by metadata token.
            BattleShowRoleSimulationEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleShowRoleSimulationEvent>.NativeClassPtr, 100666677);
        }
    }
}
