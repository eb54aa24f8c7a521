using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	/// <summary>
	/// The performer's inner play, which each performer overrides; the base forwards to the
	/// native method whose handle the static constructor resolves.
	/// </summary>
	public partial class ActionUnitPerformerBase<T>
	{
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(T action, RoguelikeBattleControl control)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionUnitPerformerBase<T>.NativeMethodInfoPtr_PlayInner_Protected_Abstract_Virtual_New_Task_T_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returned);
		}
	}
}
