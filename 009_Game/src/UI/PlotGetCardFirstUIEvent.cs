/*
 * Gives managed code a proxy for the IL2CPP class Game.UI.PlotGetCardFirstUIEvent in Game.dll. The
 * static constructor resolves and initialises the native class and looks up its constructor once;
 * the parameterless constructor then allocates a native object and runs that constructor on it.
 */
namespace Game.UI;

public class PlotGetCardFirstUIEvent : Il2CppSystem.Object {
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static PlotGetCardFirstUIEvent() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotGetCardFirstUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "PlotGetCardFirstUIEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotGetCardFirstUIEvent>.NativeClassPtr);
		// Reads the class pointer stored above, so it must come after that assignment.
		PlotGetCardFirstUIEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotGetCardFirstUIEvent>.NativeClassPtr, 100668963);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlotGetCardFirstUIEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.PlotGetCardFirstUIEvent>.NativeClassPtr)) {
		nint ex = default;
		void** __args = null;
		// No arguments are passed, so the argument array stays null; a native exception is
		// returned through ex and rethrown as a managed one by the next line.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotGetCardFirstUIEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Adopts an existing native object without running its constructor again.
	/// </summary>
	public PlotGetCardFirstUIEvent(global::System.IntPtr pointer) : base(pointer) {
	}
}
