/*
 * Wraps a native TutorialPauseGameAction object so managed code can construct it and call its
 * Execute method. The static constructor runs first and resolves the native class and two method
 * handles, which the other members then pass to il2cpp_runtime_invoke. The data constructor
 * allocates a native object and runs the native constructor on it. Execute dispatches to the
 * object's own override and wraps the returned native task.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace Game.Tutorial;

public class TutorialPauseGameAction : TutorialActionBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialPauseGameAction(TutorialActionData data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialPauseGameAction>.NativeClassPtr))
	{
		nint exc = 0;
		// One-slot argument array; data goes through the plain conversion, so a null data is
		// passed as a zero pointer rather than rejected.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(TutorialPauseGameAction.NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39129, XrefRangeEnd = 39139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Execute(Il2CppSystem.Threading.CancellationToken token)
	{
		// The result is discarded, so this line only checks that this is not null before any
		// native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Looking up the virtual method on the object means a native subclass override runs
		// instead of this class's body.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialPauseGameAction.NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = obj;
		// A zero result maps to null; any other pointer is wrapped through the object pool.
		return (val != 0) ? Il2CppObjectPool.Get<Task>(val) : null;
	}

	static TutorialPauseGameAction()
	{
		// The class pointer must be stored first, because class_init and both method lookups below
		// read it.
		Il2CppClassPointerStore<TutorialPauseGameAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialPauseGameAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPauseGameAction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPauseGameAction>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPauseGameAction>.NativeClassPtr, 100664883);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the data constructor
	/// chains here after allocating.
	/// </summary>
	public TutorialPauseGameAction(nint pointer)
		: base(pointer)
	{
	}
}
