using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

public partial class BattleHandUIHandCards
{
	public sealed partial class _DrawOneCard_d__31
	{
		// The field and method handles the state machine's members use: resolved by name on the
		// nested native class, as the fly step's state machine beside it does for its fields.
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_card;
		private static readonly IntPtr NativeFieldInfoPtr__tasks_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr__token_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__indexComponent_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__newCard_5__5;
		private static readonly IntPtr NativeFieldInfoPtr___u__2;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _DrawOneCard_d__31()
		{
			IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIHandCards>.NativeClassPtr, "<DrawOneCard>d__31");
			Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr = klass;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(klass, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
			NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(klass, "card");
			NativeFieldInfoPtr__tasks_5__2 = IL2CPP.GetIl2CppField(klass, "<tasks>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
			NativeFieldInfoPtr__token_5__3 = IL2CPP.GetIl2CppField(klass, "<token>5__3");
			NativeFieldInfoPtr__indexComponent_5__4 = IL2CPP.GetIl2CppField(klass, "<indexComponent>5__4");
			NativeFieldInfoPtr__newCard_5__5 = IL2CPP.GetIl2CppField(klass, "<newCard>5__5");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(klass, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}
	}
}
