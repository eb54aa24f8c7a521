/*
 * Exposes a native BattleDamagePredictionEvent to managed code as a BattleSimulationEvent subclass
 * whose properties read and write the native object's fields in place. Any use of the type first
 * runs the static constructor. It resolves and initialises the native class, then looks up field
 * handles for RoleId, SkillId and SkillInput and a constructor handle. Each accessor asks the
 * runtime for its field's byte offset and adds it to the wrapped object's address, so no value is
 * kept on the managed side. The one constructor shown wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Game.Battle;

namespace Game.UI
{
    public class BattleDamagePredictionEvent : BattleSimulationEvent
    {
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// fields hold whatever the native side last stored.
        /// </summary>
        public BattleDamagePredictionEvent(IntPtr pointer) : base(pointer) {}

        public unsafe int RoleId
        {
            get
            {
                // The address is the object pointer plus the runtime field offset. For example, an
                // object at 0x1000 with RoleId at offset 0x10 is read as four bytes at 0x1010.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionEvent.NativeFieldInfoPtr_RoleId));
                return *(int*)ptr;
            }
            set
            {
                // An int holds no reference, so it is stored directly without the write barrier
                // that SkillInput uses below.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionEvent.NativeFieldInfoPtr_RoleId));
                *(int*)ptr = value;
            }
        }

        public unsafe int SkillId
        {
            get
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionEvent.NativeFieldInfoPtr_SkillId));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionEvent.NativeFieldInfoPtr_SkillId));
                *(int*)ptr = value;
            }
        }

        public unsafe SkillInput SkillInput
        {
            get
            {
                // This field holds a reference, so the slot is read as a pointer to another native
                // object, not as a value.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionEvent.NativeFieldInfoPtr_SkillInput));
                IntPtr intPtr = *(IntPtr*)ptr;
                SkillInput result;
                // A zero pointer means the native field is null, and it maps to a managed null
                // rather than to a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool turns the raw native pointer into a managed SkillInput wrapper.
                    result = Il2CppObjectPool.Get<SkillInput>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr pointer = this.Pointer;
                void* ptr = (void*)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleDamagePredictionEvent.NativeFieldInfoPtr_SkillInput));
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor; every accessor turns them into
        /// offsets on each call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_SkillId;

        private static readonly IntPtr NativeFieldInfoPtr_SkillInput;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_SkillInput_0;
        static BattleDamagePredictionEvent()
        {
            // The class handle must be set first, because each field and method lookup below takes
            // it as its first argument.
            Il2CppClassPointerStore<BattleDamagePredictionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleDamagePredictionEvent");
            // Initialises the native class before any of its fields or methods are resolved or
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDamagePredictionEvent>.NativeClassPtr);
            BattleDamagePredictionEvent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDamagePredictionEvent>.NativeClassPtr, "RoleId");
            BattleDamagePredictionEvent.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDamagePredictionEvent>.NativeClassPtr, "SkillId");
            BattleDamagePredictionEvent.NativeFieldInfoPtr_SkillInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDamagePredictionEvent>.NativeClassPtr, "SkillInput");
            // The constructor method is looked up by metadata token instead of by name.
            BattleDamagePredictionEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDamagePredictionEvent>.NativeClassPtr, 100666678);
        }
    }
}
