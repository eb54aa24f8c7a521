using System.Threading;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// The role's body and floating point (RoleBehavior's moves place them), native fields like the
/// behaviour's others, and the token of its lifetime.
/// </summary>
public partial class RoleBehavior
{
	private static readonly nint NativeFieldInfoPtr_view_body = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleBehavior"), "view_body");

	private static readonly nint NativeFieldInfoPtr_view_floating = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleBehavior"), "view_floating");

	public unsafe GameObject view_body
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view_body));
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view_body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject view_floating
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view_floating));
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view_floating), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private CancellationTokenSource _lifetime;

	/// <summary>The token of the behaviour's lifetime: cancelled once it is destroyed.</summary>
	public CancellationToken GetCancellationTokenOnDestroy()
	{
		_lifetime ??= new CancellationTokenSource();
		if (this == null)
		{
			_lifetime.Cancel();
		}
		return _lifetime.Token;
	}
}
