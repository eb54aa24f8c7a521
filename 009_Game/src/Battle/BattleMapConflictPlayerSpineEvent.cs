/*
 * Wraps a native object carrying one enum field, EventType, which is read and written directly in
 * native memory at an offset resolved through the field handle looked up once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public class BattleMapConflictPlayerSpineEvent : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_EventType;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        public BattleMapConflictPlayerSpineEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        static BattleMapConflictPlayerSpineEvent()
        {
            Il2CppClassPointerStore<BattleMapConflictPlayerSpineEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleMapConflictPlayerSpineEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapConflictPlayerSpineEvent>.NativeClassPtr);
            // The field handle is looked up by name once, but its offset is fetched again from the
            // runtime on every get and set.
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerSpineEvent>.NativeClassPtr, "EventType");
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerSpineEvent>.NativeClassPtr, 100675865);
        }

        public unsafe BattleMapConflictPlayerSpineEvent.Type EventType
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType));
                // The bytes at the field's address are reinterpreted in place as the enum, so this
                // reads the size of the enum's default int base.
                return *(BattleMapConflictPlayerSpineEvent.Type*)fieldAddress;
            }
            set
            {
                *(BattleMapConflictPlayerSpineEvent.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)) = value;
            }
        }

        /// <summary>
        /// These numeric values are exactly what is stored in the native field. For example,
        /// setting EventType to Hit writes 1 at the field's offset.
        /// </summary>
        public enum Type
        {
            Prepare = 0,
            Hit = 1,
            Idle = 2
        }
    }
}
