/*
 * Managed wrapper for the native AlienSkillHelper class. The static constructor finds the native
 * class and resolves method handles by token. The parameterless constructor uses one of those
 * handles to allocate a native instance and run its native constructor. The pointer constructor
 * instead wraps an instance that already exists.
 */
using System;

namespace Game.Battle;

public class AlienSkillHelper : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlienSkillHelper()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHelper>.NativeClassPtr))
	{
		var ___exception = default(IntPtr);
		// Runs the native constructor on the object just allocated, with no arguments;
		// il2cpp_object_new only allocates, so without this call the native constructor's setup
		// would not run.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AlienSkillHelper.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
		// A native exception comes back through ___exception instead of unwinding into managed
		// code, and this rethrows it as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public AlienSkillHelper(nint pointer)
		: base(pointer)
	{
	}

	static unsafe AlienSkillHelper()
	{
		// This must run first, because every later lookup in this constructor takes the class
		// pointer stored here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AlienSkillHelper");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHelper>.NativeClassPtr);
		AlienSkillHelper.NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHelper>.NativeClassPtr, 100674628);
		AlienSkillHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHelper>.NativeClassPtr, 100674629);
	}
}
