/*
 * Exposes a native IL2CPP UI component to managed code as a wrapper. The static constructor
 * resolves the native class, its one field and its three methods once, and caches their pointers.
 * Every member then works on the wrapped native object through those pointers: the property reads
 * and writes memory directly, and each method marshals its arguments, calls the native code and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using FileMode = System.IO.FileMode;
namespace Game.UI;

public class BattleInfoIconInfo : MonoBehaviour
{
	/// <summary>
	/// Reads and writes an int in the native object's memory, at the object's base pointer plus the
	/// field offset looked up from NativeFieldInfoPtr__itemId on each access; a wrapper with no
	/// native object makes the pointer conversion throw.
	/// </summary>
	public unsafe int _itemId
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__itemId;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and the class initialised first, because every field and
	/// method lookup below takes that pointer as input.
	/// </summary>
	static BattleInfoIconInfo()
	{
		Il2CppClassPointerStore<BattleInfoIconInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoIconInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInfoIconInfo>.NativeClassPtr);
		NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoIconInfo>.NativeClassPtr, "_itemId");
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoIconInfo>.NativeClassPtr, 100666251);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoIconInfo>.NativeClassPtr, 100666252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoIconInfo>.NativeClassPtr, 100666253);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64813, XrefRangeEnd = 64824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		// This call's result is discarded; it only makes a wrapper with no native object fail
		// before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
		// A failure inside the native method comes back in exceptionPtr instead of unwinding, so
		// it is turned into a managed exception at this point.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64824, XrefRangeEnd = 64834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		// Same pattern as OnPointerEnter, only with the exit method's pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleInfoIconInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInfoIconInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this step runs the
		// native parameterless constructor on it, so args is null.
		IntPtr exceptionPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public BattleInfoIconInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
