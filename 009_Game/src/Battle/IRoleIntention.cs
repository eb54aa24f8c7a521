using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

/// <summary>
/// Handle type for a native interface; it only carries a pointer and exposes no members.
/// </summary>
public class IRoleIntention : Il2CppObjectBase
{
	static IRoleIntention()
	{
		// Only the class pointer is registered.
		Il2CppClassPointerStore<IRoleIntention>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IRoleIntention");
	}

	public IRoleIntention(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// For the game's managed intentions that implement this interface.
	/// </summary>
	protected IRoleIntention()
	{
	}
}
