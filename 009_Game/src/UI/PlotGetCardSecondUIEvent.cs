/*
 * Gives managed code a proxy for the IL2CPP class Game.UI.PlotGetCardSecondUIEvent in Game.dll. It
 * follows the same steps as the first card event: the class and constructor are resolved once in
 * the static constructor and reused by every new instance.
 */
namespace Game.UI;

public class PlotGetCardSecondUIEvent : Il2CppSystem.Object {
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static PlotGetCardSecondUIEvent() {
		// The stored class pointer is read by the class init and the method lookup below, so this
		// assignment must run first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotGetCardSecondUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "PlotGetCardSecondUIEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotGetCardSecondUIEvent>.NativeClassPtr);
		PlotGetCardSecondUIEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotGetCardSecondUIEvent>.NativeClassPtr, 100668964);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlotGetCardSecondUIEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.PlotGetCardSecondUIEvent>.NativeClassPtr)) {
		nint ex = default;
		void** __args = null;
		// Invokes the native constructor on the freshly allocated object through the pointer
		// passed to the base class.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotGetCardSecondUIEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Wraps a native object that already exists, for example one handed back by other IL2CPP
	/// calls.
	/// </summary>
	public PlotGetCardSecondUIEvent(global::System.IntPtr pointer) : base(pointer) {
	}
}
