/*
 * Exposes the native TurnEndEndsBuff class as a CountEndBuff subtype that inherits every buff-end
 * call and both count fields.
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

	public class TurnEndEndsBuff : CountEndBuff
	{
		static TurnEndEndsBuff()
		{
			// Class lookup and initialisation must run first, because the constructor handle below
			// is fetched from this class pointer.
			Il2CppClassPointerStore<TurnEndEndsBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TurnEndEndsBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnEndEndsBuff>.NativeClassPtr);
			TurnEndEndsBuff.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnEndEndsBuff>.NativeClassPtr, 100672175);
		}

		/// <summary>
		/// Wraps an existing native pointer.
		/// </summary>
		public TurnEndEndsBuff(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}

}
