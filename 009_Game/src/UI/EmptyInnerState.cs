/*
 * Wraps a native EmptyInnerState object, a subclass of InnUIState, so managed code can read its
 * Title and StateType and run its Enter and Exit tasks through the IL2CPP runtime. The static
 * constructor resolves the native class and stores one method handle per member. Every member then
 * invokes its handle against this object's native pointer, rethrows any native exception, and
 * turns the returned pointer into a managed string, enum value or Task wrapper. The parameterless
 * constructor allocates and initializes a new native object. The pointer constructor wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class EmptyInnerState : InnUIState
{
	/// <summary>
	/// Native method handle for the Title getter. It is set once in the static constructor and read
	/// on every call, so it holds zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StateType_Public_Virtual_get_State_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Task_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Task_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97736, XrefRangeEnd = 97738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// object before anything is dispatched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Resolving the virtual method on the object's own class lets a native override of the
			// getter run. The null argument array means no parameters are passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// This must run before the returned pointer is used, because after a native exception
			// that pointer carries no result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string that the getter returned into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe InnUIState.State StateType
	{
		[CallerCount(160)]
		[CachedScanResults(RefRangeStart = 36602, RefRangeEnd = 36762, XrefRangeStart = 36602, XrefRangeEnd = 36762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StateType_Public_Virtual_get_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the enum as a boxed object. Unboxing yields a pointer to its
			// value, which is then read as State.
			return *(State*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97738, XrefRangeEnd = 97746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero pointer from the native Enter becomes a null Task, so a caller that awaits the
		// result has to allow for null.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Gets a managed Task wrapper for the native pointer from the object pool, instead of
			// building one here.
			Il2CppSystem.Threading.Tasks.Task task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			result = task;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97746, XrefRangeEnd = 97754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		Il2CppSystem.Threading.Tasks.Task result;
		// Exit maps a zero pointer to null the same way Enter does; any other pointer is wrapped
		// through the pool.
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
	/// Allocates a native object of this class, binds it through the pointer constructor, then
	/// calls the native constructor by its stored handle. That call is direct, not a virtual
	/// lookup, so this class's own constructor body runs.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmptyInnerState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyInnerState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. No
	/// allocation happens here.
	/// </summary>
	public EmptyInnerState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the class. The class pointer must be resolved and
	/// initialized before the token lookups below, because each lookup is made against it.
	/// </summary>
	static EmptyInnerState()
	{
		Il2CppClassPointerStore<EmptyInnerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "EmptyInnerState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyInnerState>.NativeClassPtr);
		// Each handle is looked up by metadata token on this class. The five tokens are
		// consecutive, one per wrapped member.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyInnerState>.NativeClassPtr, 100668347);
		NativeMethodInfoPtr_get_StateType_Public_Virtual_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyInnerState>.NativeClassPtr, 100668348);
		NativeMethodInfoPtr_Enter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyInnerState>.NativeClassPtr, 100668349);
		NativeMethodInfoPtr_Exit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyInnerState>.NativeClassPtr, 100668350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyInnerState>.NativeClassPtr, 100668351);
	}
}
