/*
 * Builds InnUIStateMachine objects and calls LeaveState and GetTitle in native code, using handles
 * cached by the static constructor in the partial part above.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.UI;

public partial class InnUIStateMachine : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97862, XrefRangeEnd = 97894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InnUIStateMachine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnUIStateMachine>.NativeClassPtr))
	{
		// Allocation alone leaves every field zeroed; this call runs the native constructor body
		// on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97906, XrefRangeEnd = 97916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task LeaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveState_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the Task wrapper comes from the object pool.
		Il2CppSystem.Threading.Tasks.Task result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97916, XrefRangeEnd = 97917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is converted to a managed one, and a zero pointer gives null.
		return IL2CPP.Il2CppStringToManaged(num);
	}
}
