/*
 * Wraps a native TrigramInnerState object, derived from InnUIState, so managed code can query its
 * Title and StateType and start its Enter and Exit tasks. Each member follows one path: take the
 * handle cached by the static constructor, invoke it on this object's native pointer with no
 * arguments, raise any native exception, then convert the pointer the runtime returns. Strings and
 * enum values come back directly. Task results map to null or to a pooled wrapper. The
 * parameterless constructor builds and initializes a native object, while the pointer constructor
 * reuses one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class TrigramInnerState : InnUIState
{
	/// <summary>
	/// Cached native handle for the Title getter. It is written only by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StateType_Public_Virtual_get_State_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Task_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Task_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97776, XrefRangeEnd = 97778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is ignored; this line serves only as a check that a native object
			// is attached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The virtual method lookup dispatches to whichever implementation the native object's
			// class defines. The null argument pointer passes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any native exception is surfaced here, before the result pointer is interpreted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe InnUIState.State StateType
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 28967, RefRangeEnd = 28972, XrefRangeStart = 28967, XrefRangeEnd = 28972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StateType_Public_Virtual_get_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum returned by the runtime is unboxed, and the value at that address is
			// read as State.
			return *(State*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97778, XrefRangeEnd = 97786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		Il2CppSystem.Threading.Tasks.Task result;
		// A null native Task becomes a managed null, so awaiting the result without a check would
		// fail.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is handed to the object pool, which supplies the managed Task
			// wrapper.
			Il2CppSystem.Threading.Tasks.Task task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			result = task;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97786, XrefRangeEnd = 97794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		Il2CppSystem.Threading.Tasks.Task result;
		// Exit converts its result exactly as Enter does.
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
	/// Allocates through the class pointer, wraps the new object via the pointer constructor, and
	/// then invokes the native constructor directly. A native exception from that constructor
	/// propagates as a managed throw.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrigramInnerState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrigramInnerState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for objects the runtime already holds. It neither allocates nor runs native constructor
	/// code.
	/// </summary>
	public TrigramInnerState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves and initializes the native class once, ahead of the handle lookups that depend on
	/// it, so that every member finds its handle set.
	/// </summary>
	static TrigramInnerState()
	{
		Il2CppClassPointerStore<TrigramInnerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "TrigramInnerState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrigramInnerState>.NativeClassPtr);
		// One token per wrapped member, continuing the sequence after HeroListInnerState.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrigramInnerState>.NativeClassPtr, 100668357);
		NativeMethodInfoPtr_get_StateType_Public_Virtual_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrigramInnerState>.NativeClassPtr, 100668358);
		NativeMethodInfoPtr_Enter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrigramInnerState>.NativeClassPtr, 100668359);
		NativeMethodInfoPtr_Exit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrigramInnerState>.NativeClassPtr, 100668360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrigramInnerState>.NativeClassPtr, 100668361);
	}
}
