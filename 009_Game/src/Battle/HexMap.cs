using System;

namespace Game.Battle;

public partial class HexMap : Il2CppSystem.Object
{
	public HexMap(IntPtr pointer) : base(pointer) { }
}
