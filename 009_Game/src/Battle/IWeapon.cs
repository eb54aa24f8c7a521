using System;

namespace Game.Battle;

public class IWeapon : Il2CppSystem.Object
{
	public IWeapon(IntPtr pointer) : base(pointer) { }
}
