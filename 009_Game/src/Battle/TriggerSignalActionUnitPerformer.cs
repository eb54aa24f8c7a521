/*
 * Wraps a native class so managed code can call it through Il2CppInterop. Native method handles
 * are resolved once in the static constructor: PlayInner, the constructor and a private
 * two-integer SendDialogue method. PlayInner passes action and control to the native virtual
 * method, rethrows any native exception, and returns a wrapped Task or null. New instances are
 * allocated natively and then run the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle;

public class TriggerSignalActionUnitPerformer : ActionUnitPerformerBase<TriggerSignalActionUnit>
{
	static TriggerSignalActionUnitPerformer()
	{
		// Fetched by assembly, namespace and class name; the token lookups that follow need this
		// pointer.
		Il2CppClassPointerStore<TriggerSignalActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TriggerSignalActionUnitPerformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerSignalActionUnitPerformer>.NativeClassPtr);
		TriggerSignalActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_TriggerSignalActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSignalActionUnitPerformer>.NativeClassPtr, 100671462);
		TriggerSignalActionUnitPerformer.NativeMethodInfoPtr_SendDialogue_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSignalActionUnitPerformer>.NativeClassPtr, 100671463);
		TriggerSignalActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSignalActionUnitPerformer>.NativeClassPtr, 100671464);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144856, XrefRangeEnd = 144890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task PlayInner(TriggerSignalActionUnit action, RoguelikeBattleControl control)
	{
		// Throws if this wrapper has no native object behind it; the value is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Action goes in the first slot and control in the second, matching the native parameter
		// order.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
		// Resolving through the instance's runtime class allows a native subclass override to be
		// the one invoked.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TriggerSignalActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_TriggerSignalActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr taskPtr = resultPtr;
		Task task;
		// A zero pointer from native code stands for null and is returned as null.
		if (resultPtr == IntPtr.Zero)
		{
			task = null;
		}
		else
		{
			task = Il2CppObjectPool.Get<Task>(taskPtr);
		}
		return task;
	}

	/// <summary>
	/// The native object is allocated by the chained pointer constructor; this body then calls the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144929, XrefRangeEnd = 144932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerSignalActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerSignalActionUnitPerformer>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		void** args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TriggerSignalActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public TriggerSignalActionUnitPerformer(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_TriggerSignalActionUnit_RoguelikeBattleControl_0;

	/// <summary>
	/// Handle for the native private SendDialogue method taking two Int32 arguments, resolved by
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendDialogue_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
