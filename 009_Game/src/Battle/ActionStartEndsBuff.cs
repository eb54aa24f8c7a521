/*
 * Gives managed code the native ActionStartEndsBuff class as a CountEndBuff subtype, which
 * inherits every buff-end call and both count fields unchanged.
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

	public class ActionStartEndsBuff : CountEndBuff
	{
		static ActionStartEndsBuff()
		{
			// Binds this wrapper type to the native class by assembly, namespace and name, then
			// runs that class's initializer.
			Il2CppClassPointerStore<ActionStartEndsBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ActionStartEndsBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionStartEndsBuff>.NativeClassPtr);
			ActionStartEndsBuff.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionStartEndsBuff>.NativeClassPtr, 100672172);
		}

		/// <summary>
		/// Only wraps an existing native pointer.
		/// </summary>
		public ActionStartEndsBuff(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}

}
