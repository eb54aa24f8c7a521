using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game.UI;

public partial class CardTipUIView
{
	/// <summary>
	/// Shows the tips beside the card's rectangle: the call the tip screen's controller makes,
	/// forwarded to the native SetUp(List&lt;ICardTipData&gt;, Rect) of this view.
	/// </summary>
	public unsafe Task ShowCardTips(List<ICardTipData> tipData, Rect rect)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var list = new Il2CppSystem.Collections.Generic.List<ICardTipData>();
		foreach (var tip in tipData) list.Add(tip);
		var args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		args[1] = (IntPtr)(&rect);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_List_1_ICardTipData_Rect_0, thisPtr, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Task.CompletedTask;
	}
}
