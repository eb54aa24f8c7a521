/*
 * Wraps a native IL2CPP class: the static constructor caches its class pointer once, and the
 * constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Dungeon;

public class ITriggerDataArgument : Il2CppObjectBase
{
	static ITriggerDataArgument()
	{
		Il2CppClassPointerStore<ITriggerDataArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "ITriggerDataArgument");
	}

	public ITriggerDataArgument(IntPtr pointer)
		: base(pointer)
	{
	}
}
