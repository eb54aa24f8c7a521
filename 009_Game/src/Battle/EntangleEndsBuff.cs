/*
 * Presents the native EntangleEndsBuff class as a CountEndBuff subtype; all buff-end behaviour and
 * count fields come from the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Game;
using Game.Battle;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Battle
{

	public class EntangleEndsBuff : CountEndBuff
	{
		static EntangleEndsBuff()
		{
			// Ties this type to its native class by name and runs the class initializer before the
			// constructor handle is looked up.
			Il2CppClassPointerStore<EntangleEndsBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EntangleEndsBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntangleEndsBuff>.NativeClassPtr);
			EntangleEndsBuff.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntangleEndsBuff>.NativeClassPtr, 100672176);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public EntangleEndsBuff(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}

}
