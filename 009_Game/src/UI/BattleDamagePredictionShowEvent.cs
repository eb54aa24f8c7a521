/*
 * Wraps a native BattleDamagePredictionShowEvent so managed code can read and write its RoleId,
 * CurrentHp, ShieldValue and Show fields directly in native memory. The static constructor
 * resolves and initialises the native class, then caches one field handle per property and a
 * handle for a four-argument constructor, and the accessors rely on those handles. Every get and
 * set recomputes the field address from the wrapped pointer and the runtime offset, so a change
 * made on either side is seen at once by the other. All four fields are value types, so writes are
 * plain stores with no write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public class BattleDamagePredictionShowEvent : BattleSimulationEvent
    {
        /// <summary>
        /// Only wraps an existing native object; this class offers no way to allocate one.
        /// </summary>
        public BattleDamagePredictionShowEvent(IntPtr pointer) : base(pointer) {}

        public unsafe int RoleId
        {
            get
            {
                // The field address is the wrapped pointer plus the offset that the runtime
                // reports for RoleId.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionShowEvent.NativeFieldInfoPtr_RoleId));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionShowEvent.NativeFieldInfoPtr_RoleId));
                *(int*)ptr = value;
            }
        }

        public unsafe int CurrentHp
        {
            get
            {
                // Read as a raw 32-bit int with no clamping, so negative or very large values come
                // back exactly as stored.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionShowEvent.NativeFieldInfoPtr_CurrentHp));
                return *(int*)ptr;
            }
            set
            {
                // The new value goes straight into native memory; nothing here checks it against
                // ShieldValue or any other field.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionShowEvent.NativeFieldInfoPtr_CurrentHp));
                *(int*)ptr = value;
            }
        }

        public unsafe int ShieldValue
        {
            get
            {
                // ShieldValue is a separate field from CurrentHp, and the two are never combined
                // in this wrapper.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionShowEvent.NativeFieldInfoPtr_ShieldValue));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionShowEvent.NativeFieldInfoPtr_ShieldValue));
                *(int*)ptr = value;
            }
        }

        public unsafe bool Show
        {
            get
            {
                // Read through a bool pointer, so the native field is taken as a single byte.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionShowEvent.NativeFieldInfoPtr_Show));
                return *(bool*)ptr;
            }
            set
            {
                // Writes one byte, which the native side sees on its next read of the field.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionShowEvent.NativeFieldInfoPtr_Show));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor and turned into byte offsets on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentHp;

        private static readonly IntPtr NativeFieldInfoPtr_ShieldValue;

        private static readonly IntPtr NativeFieldInfoPtr_Show;

        /// <summary>
        /// Handle for the native constructor whose signature takes three ints and a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_0;
        static BattleDamagePredictionShowEvent()
        {
            // Finds the class by assembly, namespace and name. Every lookup after it depends on
            // this handle.
            Il2CppClassPointerStore<BattleDamagePredictionShowEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleDamagePredictionShowEvent");
            // The class must be initialised before its fields are resolved and read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDamagePredictionShowEvent>.NativeClassPtr);
            BattleDamagePredictionShowEvent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDamagePredictionShowEvent>.NativeClassPtr, "RoleId");
            BattleDamagePredictionShowEvent.NativeFieldInfoPtr_CurrentHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDamagePredictionShowEvent>.NativeClassPtr, "CurrentHp");
            BattleDamagePredictionShowEvent.NativeFieldInfoPtr_ShieldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDamagePredictionShowEvent>.NativeClassPtr, "ShieldValue");
            BattleDamagePredictionShowEvent.NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDamagePredictionShowEvent>.NativeClassPtr, "Show");
            BattleDamagePredictionShowEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDamagePredictionShowEvent>.NativeClassPtr, 100666680);
        }
    }
}
