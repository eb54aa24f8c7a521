/*
 * Wraps a native tutorial battle action so that managed code can build it and run it through the
 * IL2CPP runtime. The static constructor resolves the native class and its two method handles
 * once. The data constructor and Execute pass their arguments as raw pointers to those handles and
 * rethrow any native exception as a managed one. Execute returns the native task as a pooled
 * managed wrapper, or null when the runtime returns no object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tutorial;

public class TutorialSetTargetImmuneToNegativeBuffAction : TutorialBattleActionBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

	/// <summary>
	/// The constructor and Execute both read the handle fields, so this must run before either of
	/// them. The class initializer runs before the methods are looked up by metadata token on the
	/// class pointer set just above.
	/// </summary>
	static TutorialSetTargetImmuneToNegativeBuffAction()
	{
		Il2CppClassPointerStore<TutorialSetTargetImmuneToNegativeBuffAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialSetTargetImmuneToNegativeBuffAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialSetTargetImmuneToNegativeBuffAction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSetTargetImmuneToNegativeBuffAction>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSetTargetImmuneToNegativeBuffAction>.NativeClassPtr, 100664898);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialSetTargetImmuneToNegativeBuffAction(TutorialActionData data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialSetTargetImmuneToNegativeBuffAction>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes one argument, the object pointer behind data.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data) };
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39439, XrefRangeEnd = 39471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Execute(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// CancellationToken is a value type, so the argument slot holds a pointer to its unboxed
		// data and not to the box.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token)) };
		// Resolving the virtual method against this object's own class lets a native override of
		// Execute run in place of the base slot.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num = intPtr2;
		Task val = (Task)((!(intPtr2 == 0)) ? ((object)Il2CppObjectPool.Get<Task>(num)) : ((object)null));
		return val;
	}

	/// <summary>
	/// Wraps an existing native object without calling a native constructor. The data constructor
	/// hands its fresh allocation to this constructor before invoking the native one.
	/// </summary>
	public TutorialSetTargetImmuneToNegativeBuffAction(nint pointer)
		: base(pointer)
	{
	}
}
