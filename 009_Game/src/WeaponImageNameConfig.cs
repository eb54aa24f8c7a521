/*
 * Wraps a native ScriptableObject that maps string names to Sprites through a nested serializable
 * dictionary type. The outer static constructor resolves the native class and then the dictionary
 * field handle and two method handles by token. The nested table finds its own native class as a
 * type nested inside the outer class, so it relies on the outer class pointer already being set.
 * The _weaponImageNameTable property reads or writes the table reference at the object's native
 * address plus the field offset. A zero pointer maps to null.
 */
using UnityEngine;
using System;
using System.Diagnostics.CodeAnalysis;
using Game;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using RotaryHeart.Lib.SerializableDictionary;
namespace Game;

public class WeaponImageNameConfig : ScriptableObject
{
	/// <summary>
	/// A dictionary type with string keys and Sprite values; it adds no members of its own beyond
	/// construction.
	/// </summary>
	[Serializable]
	public class WeaponImageNameTable : SerializableDictionaryBase<string, Sprite>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WeaponImageNameTable()
		{
			// The lookup is by nested name under the outer class pointer, so it fails if
			// WeaponImageNameConfig's class pointer has not been set yet.
			Il2CppClassPointerStore<WeaponImageNameTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponImageNameConfig>.NativeClassPtr, "WeaponImageNameTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponImageNameTable>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponImageNameTable>.NativeClassPtr, 100664780);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38210, XrefRangeEnd = 38216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WeaponImageNameTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponImageNameTable>.NativeClassPtr))
		{
			IntPtr* param = null;
			// Runs the table's native parameterless constructor on the newly allocated object; any
			// native exception is rethrown through exc.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native table without running its constructor; the parameterless
		/// constructor chains here after allocating.
		/// </summary>
		public WeaponImageNameTable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__weaponImageNameTable;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetWeaponImage_Public_Boolean_String_byref_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gives direct access to the native dictionary field, which the property reads and writes by
	/// offset.
	/// </summary>
	public unsafe WeaponImageNameTable _weaponImageNameTable
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponImageNameTable);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer means no table is assigned; any other pointer is wrapped as
			// WeaponImageNameTable through the object pool.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WeaponImageNameTable>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// table reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponImageNameTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WeaponImageNameConfig()
	{
		Il2CppClassPointerStore<WeaponImageNameConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "WeaponImageNameConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponImageNameConfig>.NativeClassPtr);
		NativeFieldInfoPtr__weaponImageNameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponImageNameConfig>.NativeClassPtr, "_weaponImageNameTable");
		// Both method handles are found by metadata token against the class pointer stored above,
		// so this step must follow that store.
		NativeMethodInfoPtr_TryGetWeaponImage_Public_Boolean_String_byref_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponImageNameConfig>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponImageNameConfig>.NativeClassPtr, 100664779);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 5994, RefRangeEnd = 6020, XrefRangeStart = 5994, XrefRangeEnd = 6020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponImageNameConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponImageNameConfig>.NativeClassPtr))
	{
		IntPtr* param = null;
		// The native constructor takes no arguments; an exception it raises is returned in exc and
		// rethrown as a managed exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native config object without running its constructor.
	/// </summary>
	public WeaponImageNameConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
