/*
 * Gives managed code the native TurnStartEndsBuff class as a CountEndBuff subtype, which relies on
 * its base for every buff-end call and count field.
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
	public class TurnStartEndsBuff : CountEndBuff
	{
		static TurnStartEndsBuff()
		{
			// Resolves the native class by name and runs its initializer, so the constructor
			// handle can then be looked up in it.
			Il2CppClassPointerStore<TurnStartEndsBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TurnStartEndsBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnStartEndsBuff>.NativeClassPtr);
			TurnStartEndsBuff.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnStartEndsBuff>.NativeClassPtr, 100672174);
		}

		/// <summary>
		/// Only wraps an existing native object.
		/// </summary>
		public TurnStartEndsBuff(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}

}
