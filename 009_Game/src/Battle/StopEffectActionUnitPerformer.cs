/*
 * Gives managed code access to a native class through Il2CppInterop. The static constructor
 * resolves the native class and its method handles once. PlayInner packs its two arguments,
 * dispatches virtually, rethrows any native exception and wraps the returned Task. The
 * parameterless constructor allocates and initialises a new native object.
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

public class StopEffectActionUnitPerformer : ActionUnitPerformerBase<StopEffectActionUnit>
{
	static StopEffectActionUnitPerformer()
	{
		// Every method handle below is looked up on this class pointer, so it has to be set first.
		Il2CppClassPointerStore<StopEffectActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "StopEffectActionUnitPerformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopEffectActionUnitPerformer>.NativeClassPtr);
		StopEffectActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_StopEffectActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopEffectActionUnitPerformer>.NativeClassPtr, 100671458);
		StopEffectActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopEffectActionUnitPerformer>.NativeClassPtr, 100671459);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144814, XrefRangeEnd = 144831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task PlayInner(StopEffectActionUnit action, RoguelikeBattleControl control)
	{
		// Fails early if this wrapper holds no native object; the returned pointer itself is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Slots follow the native parameter order, action then control; a null argument is passed
		// as a zero pointer.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
		// Looking the method up against the object's runtime class lets a native override of
		// PlayInner run.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StopEffectActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_StopEffectActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr taskPtr = resultPtr;
		Task task;
		// A zero result is a native null, so no managed wrapper is created for it.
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
	/// The chained constructor only allocates the native object; this body then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144831, XrefRangeEnd = 144834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StopEffectActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopEffectActionUnitPerformer>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		void** args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(StopEffectActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public StopEffectActionUnitPerformer(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_StopEffectActionUnit_RoguelikeBattleControl_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
