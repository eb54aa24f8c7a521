using System;

namespace Game.Battle;

public class HealData : Il2CppSystem.Object
{
	public HealData(IntPtr pointer) : base(pointer) { }
}
