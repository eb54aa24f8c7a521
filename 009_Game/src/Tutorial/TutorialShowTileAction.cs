/*
 * Wraps a native tutorial battle action that has a data constructor, an asynchronous Execute and a
 * Dispose. The static constructor resolves the native class and three method handles. The
 * constructor, Execute and Dispose each marshal their arguments to one of those handles, invoke
 * it, and rethrow any native exception as a managed one. Execute and Dispose are resolved against
 * the object's own class at call time, so native overrides run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tutorial;

public class TutorialShowTileAction : TutorialBattleActionBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	/// <summary>
	/// Every handle is looked up by metadata token on the class pointer set first, so class lookup
	/// and initialization must come before the method lookups.
	/// </summary>
	static TutorialShowTileAction()
	{
		Il2CppClassPointerStore<TutorialShowTileAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialShowTileAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialShowTileAction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialShowTileAction>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialShowTileAction>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialShowTileAction>.NativeClassPtr, 100664905);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialShowTileAction(TutorialActionData data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialShowTileAction>.NativeClassPtr))
	{
		nint exception;
		// The native constructor receives one argument, the object pointer behind data.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data) };
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39557, XrefRangeEnd = 39582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Execute(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The token is a value type, so its unboxed data pointer fills the single argument slot.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token)) };
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num = intPtr2;
		// A zero result means the runtime returned no task and becomes null. Otherwise the pooled
		// wrapper for that pointer is returned.
		Task val = (Task)((!(intPtr2 == 0)) ? ((object)Il2CppObjectPool.Get<Task>(num)) : ((object)null));
		return val;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39582, XrefRangeEnd = 39593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Dispose takes no parameters, so the argument array is null. Virtual lookup makes a
		// native override of Dispose run.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without calling a native constructor. The data constructor
	/// passes its new allocation here.
	/// </summary>
	public TutorialShowTileAction(nint pointer)
		: base(pointer)
	{
	}
}
