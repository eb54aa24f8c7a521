/*
 * Wraps a native IL2CPP battle event that carries a skill input, reached through the CardInput
 * property. The static constructor resolves the class, the field handle and the native
 * constructor. The managed constructor that takes a SkillInput allocates a new native object and
 * then runs the native constructor on it. The pointer constructor only adopts an existing object.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class UseDivineAbilityActionEvent : PlayerInputEvent
{
	private static readonly nint NativeFieldInfoPtr_CardInput;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SkillInput_0;

	public unsafe SkillInput CardInput
	{
		get
		{
			// A zero native reference maps to null; any other pointer is handed to the object pool
			// for a managed wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardInput));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored reference goes through the GC write barrier so the native collector sees
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UseDivineAbilityActionEvent()
	{
		Il2CppClassPointerStore<UseDivineAbilityActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseDivineAbilityActionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseDivineAbilityActionEvent>.NativeClassPtr);
		NativeFieldInfoPtr_CardInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseDivineAbilityActionEvent>.NativeClassPtr, "CardInput");
		NativeMethodInfoPtr__ctor_Public_Void_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseDivineAbilityActionEvent>.NativeClassPtr, 100671611);
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UseDivineAbilityActionEvent(SkillInput cardInput)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseDivineAbilityActionEvent>.NativeClassPtr))
	{
		// The runtime fills this with a native exception pointer if the constructor throws; it
		// stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes an array of argument pointers; here it has one slot, holding
		// cardInput's native pointer.
		void** intPtr2 = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(cardInput)
		};
		// Runs the native constructor on the object already allocated by il2cpp_object_new in the
		// chained constructor, so allocation always comes before initialisation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public UseDivineAbilityActionEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
