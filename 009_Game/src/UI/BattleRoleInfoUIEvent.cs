/*
 * Gives managed code access to the integer RoleId field of a native IL2CPP BattleRoleInfoUIEvent
 * object. The static constructor looks up the class and the field's info once. The property then
 * reads and writes the value directly in native memory, at the field's offset from the object's
 * address. An instance can only be made by wrapping an existing native pointer.
 */
using System;
using Game.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public class BattleRoleInfoUIEvent : Il2CppSystem.Object
    {
        public BattleRoleInfoUIEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int RoleId
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports, looked up again on each access; for example, with the object at base B
                // and an offset of 16, the int is read from B+16.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIEvent.NativeFieldInfoPtr_RoleId));
                return *(int*)((void*)intPtr);
            }
            set
            {
                // Writes the int in place, so the native object holds the new value at once
                // without any copy back.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIEvent.NativeFieldInfoPtr_RoleId));
                *(int*)((void*)intPtr) = value;
            }
        }

        static BattleRoleInfoUIEvent()
        {
            Il2CppClassPointerStore<BattleRoleInfoUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRoleInfoUIEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoleInfoUIEvent>.NativeClassPtr);
            // The field is found by name, so this lookup depends on the native class having a
            // field called RoleId.
            BattleRoleInfoUIEvent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIEvent>.NativeClassPtr, "RoleId");
            BattleRoleInfoUIEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIEvent>.NativeClassPtr, 100667188);
        }

        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
}
