using System;

namespace Game.Battle;

public partial class DamageData : Il2CppSystem.Object
{
	public DamageData(IntPtr pointer) : base(pointer) { }
}
