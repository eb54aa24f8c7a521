/*
 * Managed wrapper for the native DartSkillHelper class, built the same way as its sibling helper
 * classes. A static constructor finds the native class and resolves method handles by token. The
 * constructors either allocate and initialize a new native instance or wrap an existing one by
 * pointer.
 */
using System;

namespace Game.Battle;

public class DartSkillHelper : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DartSkillHelper()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DartSkillHelper>.NativeClassPtr))
	{
		var ___exception = default(IntPtr);
		// Calls the native constructor, with no arguments, on the object that the this(...) chain
		// has already allocated and bound to this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DartSkillHelper.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
		// Turns a native exception reported by the invoke into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public DartSkillHelper(nint pointer)
		: base(pointer)
	{
	}

	static unsafe DartSkillHelper()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DartSkillHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DartSkillHelper");
		// Runs the native class's static initialization before any handle lookup or call uses the
		// class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DartSkillHelper>.NativeClassPtr);
		DartSkillHelper.NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DartSkillHelper>.NativeClassPtr, 100674632);
		DartSkillHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DartSkillHelper>.NativeClassPtr, 100674633);
	}
}
