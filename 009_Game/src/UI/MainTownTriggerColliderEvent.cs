/*
 * Wraps a native Game.UI event object holding a TriggerCollider value in its Trigger field. The
 * static constructor resolves and initialises the native class and caches the field handle and a
 * constructor handle. Trigger reaches the field by adding the runtime-reported offset to the
 * object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI
{
    public class MainTownTriggerColliderEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object; no native constructor runs.
        /// </summary>
        public unsafe MainTownTriggerColliderEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Trigger;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TriggerCollider_0;

        static MainTownTriggerColliderEvent()
        {
            Il2CppClassPointerStore<MainTownTriggerColliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownTriggerColliderEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownTriggerColliderEvent>.NativeClassPtr);
            MainTownTriggerColliderEvent.NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownTriggerColliderEvent>.NativeClassPtr, "Trigger");
            MainTownTriggerColliderEvent.NativeMethodInfoPtr__ctor_Public_Void_TriggerCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownTriggerColliderEvent>.NativeClassPtr, 100668827U);
        }

        public unsafe TriggerCollider Trigger
        {
            get
            {
                IntPtr pointer = base.Pointer;
                IntPtr value = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MainTownTriggerColliderEvent.NativeFieldInfoPtr_Trigger));
                // Dereferencing the TriggerCollider pointer copies the field's bytes into the
                // returned value, so changing the result leaves the object unchanged; assign
                // through the setter to update it.
                return *(TriggerCollider*)value;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Overwrites the field's bytes in place as a plain memory write, the same way the
                // bool fields in the other event types are written.
                IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MainTownTriggerColliderEvent.NativeFieldInfoPtr_Trigger));
                *(TriggerCollider*)intPtr = value;
            }
        }
    }
}
