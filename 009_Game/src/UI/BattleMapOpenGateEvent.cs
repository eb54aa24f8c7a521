/*
 * Lets managed code read and set the boolean IsOpenEntrance field of a native battle event object,
 * using a field handle that the static constructor resolves by name.
 */
using System;
using Game.Battle;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public partial class BattleMapOpenGateEvent : BattleEvent
    {
        public BattleMapOpenGateEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool IsOpenEntrance
        {
            get
            {
                // Reads the bool directly at the field's offset. The setter's plain store is
                // enough because the field holds a value rather than an object reference, so no GC
                // write barrier is involved.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapOpenGateEvent.NativeFieldInfoPtr_IsOpenEntrance));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapOpenGateEvent.NativeFieldInfoPtr_IsOpenEntrance)) = value;
            }
        }

        static BattleMapOpenGateEvent()
        {
            Il2CppClassPointerStore<BattleMapOpenGateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapOpenGateEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapOpenGateEvent>.NativeClassPtr);
            // Also resolves the handle of the native constructor that takes a Boolean.
            BattleMapOpenGateEvent.NativeFieldInfoPtr_IsOpenEntrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapOpenGateEvent>.NativeClassPtr, "IsOpenEntrance");
            BattleMapOpenGateEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapOpenGateEvent>.NativeClassPtr, 100666370);
        }

        private static readonly IntPtr NativeFieldInfoPtr_IsOpenEntrance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    }
}
