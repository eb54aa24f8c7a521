/*
 * Wraps a native event object that carries one integer, RoleId, which the property reads and
 * writes in place at the field offset resolved by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

public class HeroInformationSelectBtnEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_RoleId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe int RoleId
	{
		get
		{
			nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a plain int, so the value is read and written directly, with no
			// object pool lookup or write barrier needed.
			return *(int*)((byte*)instancePointerNotNull + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
		}
		set
		{
			nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)instancePointerNotNull + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	static HeroInformationSelectBtnEvent()
	{
		Il2CppClassPointerStore<HeroInformationSelectBtnEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroInformationSelectBtnEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroInformationSelectBtnEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationSelectBtnEvent>.NativeClassPtr, "RoleId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationSelectBtnEvent>.NativeClassPtr, 100668163);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer; no native constructor runs.
	/// </summary>
	public HeroInformationSelectBtnEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
