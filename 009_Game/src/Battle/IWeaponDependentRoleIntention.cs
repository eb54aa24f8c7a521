using System;

namespace Game.Battle;

/// <summary>
/// An intention that depends on the role's weapon; it adds no members of its own.
/// </summary>
public class IWeaponDependentRoleIntention : IRoleIntention
{
	public IWeaponDependentRoleIntention(IntPtr pointer) : base(pointer) { }

	protected IWeaponDependentRoleIntention() { }
}
