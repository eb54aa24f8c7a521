/*
 * Wraps a native HeroListInnerState, another InnUIState subclass, exposing its Title, StateType,
 * Enter and Exit to managed code through the IL2CPP runtime. Method handles resolved once in the
 * static constructor drive every call. Each member invokes its handle on this object's native
 * pointer, converts any native exception into a managed throw, then converts the raw result into a
 * string, a State value or a Task wrapper. New instances are created natively by the parameterless
 * constructor, while existing native objects are adopted through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class HeroListInnerState : InnUIState
{
	/// <summary>
	/// Handle for the native Title getter. The static constructor fills it before any instance
	/// member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StateType_Public_Virtual_get_State_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Task_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Task_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97754, XrefRangeEnd = 97756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that the wrapper refers to a native object; the returned pointer is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The handle is resolved against the object's runtime class, so an override in a
			// native subclass is the one invoked. A null argument pointer passes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Throws the native exception, if any, as a managed one before the result pointer is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe InnUIState.State StateType
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StateType_Public_Virtual_get_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's return arrives boxed, so it is unboxed and its raw value is
			// reinterpreted as State.
			return *(State*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97756, XrefRangeEnd = 97766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		Il2CppSystem.Threading.Tasks.Task result;
		// When the native Enter returns a null pointer, this method returns null rather than a
		// wrapper, and callers must handle that case.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is turned into a managed Task wrapper through the object pool.
			Il2CppSystem.Threading.Tasks.Task task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			result = task;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97766, XrefRangeEnd = 97776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		Il2CppSystem.Threading.Tasks.Task result;
		// Same null handling as Enter: zero maps to null, otherwise the native Task is wrapped.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			result = task;
		}
		return result;
	}

	/// <summary>
	/// Creates the native object first, so that the pointer constructor has something to wrap. It
	/// then runs the native constructor by its handle, and any exception from that constructor is
	/// rethrown.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeroListInnerState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroListInnerState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a pointer already owned by the runtime, for example one returned from a native call.
	/// The native constructor is not run again.
	/// </summary>
	public HeroListInnerState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, and initializes it before reading
	/// method handles from it. Every instance member relies on these fields being set.
	/// </summary>
	static HeroListInnerState()
	{
		Il2CppClassPointerStore<HeroListInnerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroListInnerState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroListInnerState>.NativeClassPtr);
		// Binds each member to its native method by token. The tokens follow directly after those
		// of EmptyInnerState.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListInnerState>.NativeClassPtr, 100668352);
		NativeMethodInfoPtr_get_StateType_Public_Virtual_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListInnerState>.NativeClassPtr, 100668353);
		NativeMethodInfoPtr_Enter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListInnerState>.NativeClassPtr, 100668354);
		NativeMethodInfoPtr_Exit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListInnerState>.NativeClassPtr, 100668355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListInnerState>.NativeClassPtr, 100668356);
	}
}
