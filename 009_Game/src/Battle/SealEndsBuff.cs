/*
 * Maps the native SealEndsBuff class onto a CountEndBuff subtype, which inherits the buff-end
 * methods and count fields without change.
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
	public class SealEndsBuff : CountEndBuff
	{
		static SealEndsBuff()
		{
			// The native class is located and initialised first, since the constructor handle is
			// resolved from this pointer.
			Il2CppClassPointerStore<SealEndsBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SealEndsBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SealEndsBuff>.NativeClassPtr);
			SealEndsBuff.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealEndsBuff>.NativeClassPtr, 100672177);
		}

		/// <summary>
		/// Wraps an existing native pointer.
		/// </summary>
		public SealEndsBuff(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}

}
