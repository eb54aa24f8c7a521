/*
 * Wraps a native IL2CPP class so managed code can build it and run its PlayInner step for a
 * potion-use action. The static constructor initializes the native class and finds two method
 * handles once. PlayInner passes the action and battle control through the instance's virtual
 * table, raises any native exception as a managed one, and wraps the returned task.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class UsePotionActionUnitPerformer : ActionUnitPerformerBase<UsePotionActionUnit>
{
	private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UsePotionActionUnit_RoguelikeBattleControl_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. The native class is initialized before its method handles are
	/// looked up by token, and that order is kept.
	/// </summary>
	static UsePotionActionUnitPerformer()
	{
		Il2CppClassPointerStore<UsePotionActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UsePotionActionUnitPerformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsePotionActionUnitPerformer>.NativeClassPtr);
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UsePotionActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePotionActionUnitPerformer>.NativeClassPtr, 100671492);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePotionActionUnitPerformer>.NativeClassPtr, 100671493);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145314, XrefRangeEnd = 145322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(UsePotionActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two-slot stack array in native parameter order. A null argument becomes a zero pointer
		// and is not checked here.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(action),
			IL2CPP.Il2CppObjectBaseToPtr(control)
		};
		// Resolving the virtual method on this instance lets a native subclass override take
		// effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UsePotionActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero pointer maps to null. Otherwise the pool gives a managed wrapper for the native
		// task.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145322, XrefRangeEnd = 145325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UsePotionActionUnitPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsePotionActionUnitPerformer>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. The parameterless native
		// constructor is then invoked on it here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public UsePotionActionUnitPerformer(IntPtr pointer)
		: base(pointer)
	{
	}
}
