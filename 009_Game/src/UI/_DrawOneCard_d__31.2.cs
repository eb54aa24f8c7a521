using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

public partial class BattleHandUIHandCards
{
	// The handles the draw's state machine (_DrawOneCard_d__31.cs) reads its fields and calls its
	// steps through, resolved like its sibling _FlyCardToGetEmptySpaceAnim_d__37's: the nested
	// type by its runtime name, the fields by name; no method token is known, so the two steps
	// are found by name and signature.
	public sealed partial class _DrawOneCard_d__31
	{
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
			Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIHandCards>.NativeClassPtr, "<DrawOneCard>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, "card");
			NativeFieldInfoPtr__tasks_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, "<tasks>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__token_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, "<token>5__3");
			NativeFieldInfoPtr__indexComponent_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, "<indexComponent>5__4");
			NativeFieldInfoPtr__newCard_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, "<newCard>5__5");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}
	}
}
