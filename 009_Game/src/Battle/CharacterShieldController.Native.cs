// The shield controller's calls that CharacterStats makes: no file holds them. They forward to the
// native methods of the same names, resolved by name and signature, as the proxy's other members do.
using System;
using Il2CppInterop.Runtime;

namespace Game.Battle;

public partial class CharacterShieldController
{
	private static IntPtr Klass => Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr;

	/// <summary>The shield type shown now (the native CurrentShieldType).</summary>
	public ShieldType CurrentType => CurrentShieldType;

	public unsafe void Init(int currentShield, int maxShield, ShieldType type)
	{
		IntPtr method = IL2CPP.GetIl2CppMethod(Klass, false, "Init", "System.Void", "System.Int32", "System.Int32", "Game.Battle.CharacterShieldController.ShieldType");
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&currentShield);
		args[1] = (IntPtr)(&maxShield);
		args[2] = (IntPtr)(&type);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateShield(int currentShield, int maxShield, ShieldType type)
	{
		IntPtr method = IL2CPP.GetIl2CppMethod(Klass, false, "UpdateShield", "System.Void", "System.Int32", "System.Int32", "Game.Battle.CharacterShieldController.ShieldType");
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&currentShield);
		args[1] = (IntPtr)(&maxShield);
		args[2] = (IntPtr)(&type);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RefreshShieldValues(int currentShield)
	{
		IntPtr method = IL2CPP.GetIl2CppMethod(Klass, false, "RefreshShieldValues", "System.Void", "System.Int32");
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&currentShield);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Clear()
	{
		IntPtr method = IL2CPP.GetIl2CppMethod(Klass, false, "Clear", "System.Void");
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
