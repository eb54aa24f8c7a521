using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

// The class and field handles that the WaitToPlayResult state machine's accessors read: the
// nested native class under the animator, its fields resolved by name.
public partial class BattleMapConflictPlayerRoleAnimator : UnityEngine.MonoBehaviour
{
	public sealed partial class _WaitToPlayResult_d__55 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		static _WaitToPlayResult_d__55()
		{
			Il2CppClassPointerStore<_WaitToPlayResult_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "<WaitToPlayResult>d__55");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToPlayResult_d__55>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToPlayResult_d__55>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToPlayResult_d__55>.NativeClassPtr, "<>u__1");
		}

		public _WaitToPlayResult_d__55(IntPtr pointer) : base(pointer) { }
	}
}
