/*
 * Wraps a class from the IL2CPP runtime so managed code can create instances and reach its methods
 * by pointer. The static constructor looks up the native class and two method handles once. The
 * parameterless constructor then allocates a native object and runs its native constructor through
 * the stored handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public class HealHaloHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HealHaloHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealHaloHelper>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed, and any
		// native exception comes back in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a native exception into a managed one, so a failed construction doesn't go
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public HealHaloHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	static HealHaloHelper()
	{
		// The class pointer must be set and initialized before the method lookups below, which
		// search inside it.
		Il2CppClassPointerStore<HealHaloHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HealHaloHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealHaloHelper>.NativeClassPtr);
		NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealHaloHelper>.NativeClassPtr, 100674646);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealHaloHelper>.NativeClassPtr, 100674647);
	}
}
