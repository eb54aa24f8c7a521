using System;

namespace Game.Battle;

public class DamageData : Il2CppSystem.Object
{
	public DamageData(IntPtr pointer) : base(pointer) { }
}
