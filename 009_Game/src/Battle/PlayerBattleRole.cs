using System;

namespace Game.Battle;

public class PlayerBattleRole : BattleRole
{
	public PlayerBattleRole(IntPtr pointer) : base(pointer) { }
}
