/*
 * Wraps the native IL2CPP class IConflictMultiplier from ExcelJsonReader.dll so managed code can
 * hold references to its objects through Il2CppInterop. The static constructor looks up the class
 * pointer first and then four method-info pointers from it, so each method lookup depends on the
 * class being found. Instances only carry the native object pointer passed to the base class.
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

public class IConflictMultiplier : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_EnhencePower_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnhenceAgility_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnhenceVitality_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnhanceEnergy_Public_Abstract_Virtual_New_Int32_Int32_0;

	static IConflictMultiplier()
	{
		// This has to run before the method lookups below, because each of them reads this stored
		// class pointer.
		Il2CppClassPointerStore<IConflictMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "IConflictMultiplier");
		// Each token names one method of the native class. The four tokens here are consecutive
		// values.
		NativeMethodInfoPtr_EnhencePower_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConflictMultiplier>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_EnhenceAgility_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConflictMultiplier>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr_EnhenceVitality_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConflictMultiplier>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_EnhanceEnergy_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConflictMultiplier>.NativeClassPtr, 100663758);
	}

	public IConflictMultiplier(nint pointer)
		: base(pointer)
	{
	}
}
