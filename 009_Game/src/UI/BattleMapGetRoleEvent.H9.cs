// The get-role event as CalculateFirstTargetActionUnitPerformer makes and sends it: no file holds
// these members. The event is a native object; sending it hands it to the native method of that
// name, resolved by name and signature, as the proxy's other members do.
using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
	public partial class BattleMapGetRoleEvent
	{
		public BattleMapGetRoleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr))
		{
		}

		public unsafe void SendEvent()
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr, false, "SendEvent", "System.Void");
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
