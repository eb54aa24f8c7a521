using System;

namespace Game.Battle;

public class IConflictDamageRatio : Il2CppSystem.Object
{
	public IConflictDamageRatio(IntPtr pointer) : base(pointer) { }
}
