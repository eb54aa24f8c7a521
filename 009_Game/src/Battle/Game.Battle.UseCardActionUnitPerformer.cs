/*
 * Wraps a native IL2CPP class so managed code can create it and run its PlayInner step for a
 * card-use action. The static constructor finds the native class and two method handles once.
 * PlayInner sends the action and battle control to the native method through the instance's
 * virtual table, turns a native exception into a managed one, and wraps the returned task.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class UseCardActionUnitPerformer : ActionUnitPerformerBase<UseCardActionUnit>
{
	private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UseCardActionUnit_RoguelikeBattleControl_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. The native class is initialized before its method handles are
	/// looked up by token, so these steps stay in this order.
	/// </summary>
	static UseCardActionUnitPerformer()
	{
		Il2CppClassPointerStore<UseCardActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardActionUnitPerformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseCardActionUnitPerformer>.NativeClassPtr);
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UseCardActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseCardActionUnitPerformer>.NativeClassPtr, 100671486);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseCardActionUnitPerformer>.NativeClassPtr, 100671487);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145255, XrefRangeEnd = 145268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(UseCardActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments sit in a two-slot stack array, in the native parameter order. A null action or
		// control goes across as a zero pointer and is not rejected here.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(action),
			IL2CPP.Il2CppObjectBaseToPtr(control)
		};
		// Looking up the virtual method on this instance lets an override in a native subclass run
		// instead of the base body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UseCardActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero result becomes null. Any other pointer is wrapped as a managed task through the
		// object pool.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145268, XrefRangeEnd = 145271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UseCardActionUnitPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseCardActionUnitPerformer>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. The native constructor is then
		// run on it here, with no arguments.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public UseCardActionUnitPerformer(IntPtr pointer)
		: base(pointer)
	{
	}
}
