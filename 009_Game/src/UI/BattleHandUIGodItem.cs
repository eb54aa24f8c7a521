/*
 * Wraps a native IL2CPP object of the game's BattleHandUIGodItem class so managed code can read
 * and write its fields and construct new instances. The static constructor resolves the native
 * class and looks up its field and method handles once. Each property then finds its field by
 * adding that field's offset to the object's native pointer and accesses the memory in place.
 * Object references are read through the object pool and written through the garbage-collector
 * write barrier, while value-type fields are copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI;

public partial class BattleHandUIGodItem : MonoBehaviour
{
	/// <summary>
	/// Field handle filled once by the static constructor; every property access derives its
	/// field's offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__divineAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__divineEnergyLeft;

	private static readonly IntPtr NativeFieldInfoPtr__divineEnergyRight;

	private static readonly IntPtr NativeFieldInfoPtr__divineEnergyRect;

	private static readonly IntPtr NativeFieldInfoPtr__isFullEnergy;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor, alongside the
	/// constructor handle below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetEnergy_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideGodItem_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator _divineAnimator
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, so the wrapper
			// must hold a live native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divineAnimator);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero native reference becomes C# null; otherwise the pool returns a managed
			// wrapper for that pointer.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the IL2CPP garbage collector aware of the
			// new reference. Passing null stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divineAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 _divineEnergyLeft
	{
		get
		{
			// Vector2 is a value type stored inline, so get and set copy the struct bytes at the
			// address and need no write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divineEnergyLeft);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divineEnergyLeft);
			*(Vector2*)(void*)ptr = value;
		}
	}

	public unsafe Vector2 _divineEnergyRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divineEnergyRight);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divineEnergyRight);
			*(Vector2*)(void*)ptr = value;
		}
	}

	public unsafe RectTransform _divineEnergyRect
	{
		get
		{
			// Read works like the animator getter: a zero pointer yields null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divineEnergyRect);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divineEnergyRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isFullEnergy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFullEnergy);
			// The native bool occupies one byte; any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)intPtr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFullEnergy);
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	static BattleHandUIGodItem()
	{
		// The class pointer must be stored and the class initialised before the field and method
		// lookups below, which all take it.
		Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIGodItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr);
		NativeFieldInfoPtr__divineAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr, "_divineAnimator");
		NativeFieldInfoPtr__divineEnergyLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr, "_divineEnergyLeft");
		NativeFieldInfoPtr__divineEnergyRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr, "_divineEnergyRight");
		NativeFieldInfoPtr__divineEnergyRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr, "_divineEnergyRect");
		NativeFieldInfoPtr__isFullEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr, "_isFullEnergy");
		NativeMethodInfoPtr_SetEnergy_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr, 100666056);
		NativeMethodInfoPtr_HideGodItem_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr, 100666057);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr, 100666058);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleHandUIGodItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUIGodItem>.NativeClassPtr))
	{
		// ptr receives any native exception, and the null argument array fits a constructor that
		// takes no parameters.
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		// The return value is ignored because the native constructor returns void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
		// Turns a native exception reported in ptr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor chains
	/// here after allocating one.
	/// </summary>
	public BattleHandUIGodItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
