/*
 * Exposes the native ISkillCDGetter class from ExcelJsonReader.dll as an Il2CppInterop wrapper.
 * Its static constructor stores the class pointer and then one method-info pointer, and each
 * instance is built from a raw native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Game.Tool;

public class ISkillCDGetter : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_CD_Public_Abstract_Virtual_New_Int32_Int32_0;

	static ISkillCDGetter()
	{
		Il2CppClassPointerStore<ISkillCDGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "ISkillCDGetter");
		NativeMethodInfoPtr_CD_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkillCDGetter>.NativeClassPtr, 100663759);
	}

	public ISkillCDGetter(nint pointer)
		: base(pointer)
	{
	}
}
