// The pool calls that the hand's energy bar makes (BattleHandUIEnergy): no file holds them. They
// forward to the native methods of the same names, resolved by name and signature.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
	public partial class BattleHandUIGodItemObjectPool
	{
		private static IntPtr Klass => Il2CppClassPointerStore<BattleHandUIGodItemObjectPool>.NativeClassPtr;

		public unsafe Il2CppSystem.Threading.Tasks.Task<BattleHandUIGodItem> Get()
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Klass, false, "Get", "System.Threading.Tasks.Task<Game.UI.BattleHandUIGodItem>");
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<BattleHandUIGodItem>>(result) : null;
		}

		public unsafe void CloseThread()
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Klass, false, "CloseThread", "System.Void");
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
