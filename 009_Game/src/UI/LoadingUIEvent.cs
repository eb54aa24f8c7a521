/*
 * Wraps a native IL2CPP object that carries a boolean open flag. The static constructor resolves
 * the native class and field handles once, and the property reads and writes the flag straight in
 * the object's native memory at the field's runtime offset.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Game.UI
{
    public class LoadingUIEvent : Il2CppSystem.Object
    {
		private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		static LoadingUIEvent()
        {
            Il2CppClassPointerStore<LoadingUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "LoadingUIEvent");
            // Initializes the native class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingUIEvent>.NativeClassPtr);
            LoadingUIEvent.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIEvent>.NativeClassPtr, "IsOpen");
            LoadingUIEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIEvent>.NativeClassPtr, 100668774);
        }

		public LoadingUIEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool IsOpen
		{
			get
			{
				// The field's address is the object's base address plus the runtime offset of
				// IsOpen.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoadingUIEvent.NativeFieldInfoPtr_IsOpen));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				// Writes through the same address, so native code that holds this object sees the
				// new value.
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoadingUIEvent.NativeFieldInfoPtr_IsOpen);
				*(bool*)value2 = value;
			}
		}
	}
}
