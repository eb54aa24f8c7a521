/*
 * Represents the native TrapEndsBuff class as a CountEndBuff subtype; its methods and count fields
 * are all inherited.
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
	public class TrapEndsBuff : CountEndBuff
	{
		static TrapEndsBuff()
		{
			// Finds the native class by assembly, namespace and name and initialises it before the
			// constructor handle is resolved against it.
			Il2CppClassPointerStore<TrapEndsBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TrapEndsBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapEndsBuff>.NativeClassPtr);
			TrapEndsBuff.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapEndsBuff>.NativeClassPtr, 100672178);
		}

		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		public TrapEndsBuff(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}

}
