/*
 * Lets C# code create and drive a native performer class from Game.dll through IL2CPP interop. The
 * static constructor resolves the class pointer and two method handles once. Each later call
 * passes this object's native pointer and its arguments to il2cpp_runtime_invoke, then turns any
 * native exception it reports into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class UpdateApproActionUnitPerformer : ActionUnitPerformerBase<UpdateApproActionUnit>
{
	/// <summary>
	/// Handle for the base PlayInner method. PlayInner uses it to find the matching override on the
	/// object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateApproActionUnit_RoguelikeBattleControl_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UpdateApproActionUnitPerformer()
	{
		Il2CppClassPointerStore<UpdateApproActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateApproActionUnitPerformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateApproActionUnitPerformer>.NativeClassPtr);
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateApproActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateApproActionUnitPerformer>.NativeClassPtr, 100671470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateApproActionUnitPerformer>.NativeClassPtr, 100671471);
	}

	public UpdateApproActionUnitPerformer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145045, XrefRangeEnd = 145053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(UpdateApproActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtrs = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(action), IL2CPP.Il2CppObjectBaseToPtr(control) };
		// The two arguments go in as an array of raw object pointers, in the native parameter
		// order, with null references sent as zero pointers. Dispatch through
		// il2cpp_object_get_virtual_method means a native subclass's version runs, not just this
		// base handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateApproActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null; any other value is wrapped through
		// the object pool.
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145053, XrefRangeEnd = 145056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateApproActionUnitPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateApproActionUnitPerformer>.NativeClassPtr))
	{
		IntPtr exc;
		// The this(IntPtr) chain only allocates the native object. This call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
