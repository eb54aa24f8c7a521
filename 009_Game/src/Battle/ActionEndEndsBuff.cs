/*
 * Exposes the native ActionEndEndsBuff class as a CountEndBuff subtype, so it keeps all the
 * inherited buff-end calls and count fields and adds only native class setup.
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
	public class ActionEndEndsBuff : CountEndBuff
	{
		static ActionEndEndsBuff()
		{
			// The class must be found and initialised first, because the constructor handle below
			// is resolved against this class pointer.
			Il2CppClassPointerStore<ActionEndEndsBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ActionEndEndsBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionEndEndsBuff>.NativeClassPtr);
			ActionEndEndsBuff.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEndEndsBuff>.NativeClassPtr, 100672173);
		}

		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		public ActionEndEndsBuff(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}

}
