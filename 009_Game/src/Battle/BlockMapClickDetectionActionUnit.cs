/*
 * Wraps a native IL2CPP battle action object in a managed proxy. The static constructor resolves
 * the native class, initializes it and caches handles for its Blocking field and two methods.
 * ExecuteInner hands a BattleModel to the native virtual implementation. Blocking reads and writes
 * the native field in place. Every member works through the native pointer held by ActionUnitBase,
 * and C# runs the static constructor before any of them is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

public class BlockMapClickDetectionActionUnit : ActionUnitBase
{
	private static readonly nint NativeFieldInfoPtr_Blocking;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	static BlockMapClickDetectionActionUnit()
	{
		// The class pointer stored here is shared by every member below, and the parameterless
		// constructors of these proxies pass it to il2cpp_object_new.
		Il2CppClassPointerStore<BlockMapClickDetectionActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BlockMapClickDetectionActionUnit");
		// Runs the native class's own static initialization before any field offset or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockMapClickDetectionActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_Blocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockMapClickDetectionActionUnit>.NativeClassPtr, "Blocking");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockMapClickDetectionActionUnit>.NativeClassPtr, 100670750);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockMapClickDetectionActionUnit>.NativeClassPtr, 100670751);
	}

	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		// The NotNull conversion comes first, so a wrapper with no native object fails before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes its arguments as an array of pointers. Here that is one slot
		// holding the model's native pointer, which is zero when model is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// The method is looked up on the object's actual native class, so an override in a native
		// subclass is the one that runs. A native exception is returned through intPtr rather than
		// thrown, and the return value is ignored because the method is void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BlockMapClickDetectionActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool Blocking
	{
		get
		{
			// The field address is the object's base plus the offset the runtime reports. Because
			// it is read and written in place, native code sees a change at once.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocking));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocking)) = value;
		}
	}
}
