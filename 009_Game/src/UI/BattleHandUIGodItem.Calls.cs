// The god item's calls that the hand's energy bar makes (BattleHandUIEnergy): no file holds them.
// They forward to the native methods of the same names, resolved by name and signature, as the
// proxy's other members do.
using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

public partial class BattleHandUIGodItem
{
	private static IntPtr Klass => Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr;

	public unsafe void Init(BattleHandUIEnergy energy, bool isAct, Game.Tool.GodType godType = default)
	{
		IntPtr method = IL2CPP.GetIl2CppMethod(Klass, false, "Init", "System.Void", "BattleHandUIEnergy", "System.Boolean", "Game.Tool.GodType");
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(energy);
		args[1] = (IntPtr)(&isAct);
		args[2] = (IntPtr)(&godType);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetValue(int one, int two, int three)
	{
		IntPtr method = IL2CPP.GetIl2CppMethod(Klass, false, "SetValue", "System.Void", "System.Int32", "System.Int32", "System.Int32");
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&one);
		args[1] = (IntPtr)(&two);
		args[2] = (IntPtr)(&three);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Hide(bool isAct = false)
	{
		IntPtr method = IL2CPP.GetIl2CppMethod(Klass, false, "Hide", "System.Void", "System.Boolean");
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&isAct);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
