/*
 * Mirrors a native struct of an ItemIDEnum and a 32-bit count with a fixed managed layout, so
 * values can be held without a wrapper object. The static constructor also resolves the class and
 * both field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Tool.Signal
{
	[global::System.Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct GainItemData
	{
		static GainItemData()
		{
			Il2CppClassPointerStore<GainItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "GainItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainItemData>.NativeClassPtr);
			GainItemData.NativeFieldInfoPtr_ItemEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainItemData>.NativeClassPtr, "ItemEnum");
			GainItemData.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainItemData>.NativeClassPtr, "Num");
		}

		/// <summary>
		/// Explicit offsets pin ItemEnum at byte 0 and Num at byte 4. Changing either offset, or
		/// the enum's size, would break agreement with the native layout.
		/// </summary>
		[FieldOffset(0)]
		public ItemIDEnum ItemEnum;

		[FieldOffset(4)]
		public int Num;

		private static readonly IntPtr NativeFieldInfoPtr_ItemEnum;

		private static readonly IntPtr NativeFieldInfoPtr_Num;
	}
}
