using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Tool
{
	/// <summary>
	/// Managed proxy for the native Game.Tool.IUIEvent; it holds only the native pointer, and the
	/// handlers receive instances of it.
	/// </summary>
	public partial class IUIEvent : Il2CppObjectBase
	{
		static IUIEvent()
		{
			Il2CppClassPointerStore<IUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UIFramework.dll", "Game.Tool", "IUIEvent");
		}

		public IUIEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>A managed event of the game's screens (part 009), made without a native pointer.</summary>
		protected IUIEvent()
		{
		}
	}
}
