/*
 * Exposes a native battle performer for ConsumeRewardEnergyActionUnit actions to managed code by
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class
 * and two method handles. PlayInner dispatches virtually through the object's runtime class and
 * wraps the returned task, while the parameterless constructor allocates a native object and runs
 * its constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace Game.Battle;

public class ConsumeRewardEnergyActionUnitPerformer : ActionUnitPerformerBase<ConsumeRewardEnergyActionUnit>
{
	private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ConsumeRewardEnergyActionUnit_RoguelikeBattleControl_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138691, XrefRangeEnd = 138710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task PlayInner(ConsumeRewardEnergyActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
		// The virtual lookup lets a native override run; any native exception is rethrown on the
		// next line before the result is read.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ConsumeRewardEnergyActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, otherwise to the pooled Task wrapper.
		return (result != 0) ? Il2CppObjectPool.Get<Task>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138710, XrefRangeEnd = 138713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsumeRewardEnergyActionUnitPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumeRewardEnergyActionUnitPerformer>.NativeClassPtr))
	{
		// The object is already allocated by the chained constructor; this runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ConsumeRewardEnergyActionUnitPerformer(nint pointer)
		: base(pointer)
	{
	}

	static ConsumeRewardEnergyActionUnitPerformer()
	{
		Il2CppClassPointerStore<ConsumeRewardEnergyActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConsumeRewardEnergyActionUnitPerformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeRewardEnergyActionUnitPerformer>.NativeClassPtr);
		// Both handles are resolved by metadata token after the class pointer is set, and stay
		// zero until this runs.
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ConsumeRewardEnergyActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeRewardEnergyActionUnitPerformer>.NativeClassPtr, 100671130);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeRewardEnergyActionUnitPerformer>.NativeClassPtr, 100671131);
	}
}
