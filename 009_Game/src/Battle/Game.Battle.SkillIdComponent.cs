/*
 * Wraps a native battle object holding a single integer skill id, which is read and written
 * directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Game;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class SkillIdComponent : Il2CppSystem.Object
{
	static SkillIdComponent()
	{
		Il2CppClassPointerStore<SkillIdComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillIdComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillIdComponent>.NativeClassPtr);
		// The handle is resolved once here, but each property access still asks the runtime for
		// the field offset instead of storing it.
		NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIdComponent>.NativeClassPtr, "SkillId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIdComponent>.NativeClassPtr, 100672329);
	}

	public unsafe int SkillId
	{
		get
		{
			// There is no range check: any int stored natively is returned as it is, and any int
			// assigned is written as it is.
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	public SkillIdComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillIdComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillIdComponent>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// The native constructor takes no arguments, so null is passed for the argument array;
		// failures come back through the out exception pointer checked below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
