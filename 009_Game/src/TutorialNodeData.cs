/*
 * Wraps a native Unity ScriptableObject whose single field holds a string-keyed table of
 * SingleTutorialData entries. The nested TutorialNodeTable subclasses
 * SerializableDictionaryBase<string, SingleTutorialData> and, like the outer class, allocates its
 * native object before running the native constructor on it. The _tutorialNodeTable property reads
 * and writes the native field directly at its offset. Static constructors resolve the class, field
 * and method pointers that every member depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Game;

public class TutorialNodeData : ScriptableObject
{
	[Serializable]
	public class TutorialNodeTable : SerializableDictionaryBase<string, SingleTutorialData>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38229, XrefRangeEnd = 38235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public TutorialNodeTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialNodeTable>.NativeClassPtr))
		{
			// The chained constructor allocates the native table; this runs its native constructor
			// and captures any native exception in ptr.
			IntPtr ptr = default(IntPtr);
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			}
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native table pointer without running the native constructor.
		/// </summary>
		public TutorialNodeTable(IntPtr pointer)
			: base(pointer)
		{
		}

		static TutorialNodeTable()
		{
			// Found as a nested type inside the outer class's native pointer, then initialized
			// before its constructor is resolved.
			Il2CppClassPointerStore<TutorialNodeTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialNodeData>.NativeClassPtr, "TutorialNodeTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialNodeTable>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialNodeTable>.NativeClassPtr, 100664787);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__tutorialNodeTable;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_Boolean_String_byref_SingleTutorialData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TutorialNodeTable _tutorialNodeTable
	{
		get
		{
			// Adds the field offset to the object's base address and reads the stored pointer;
			// zero means no table is assigned.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialNodeTable));
			return (intPtr == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<TutorialNodeTable>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector tracks
			// the new table; null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialNodeTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 5994, RefRangeEnd = 6020, XrefRangeStart = 5994, XrefRangeEnd = 6020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public TutorialNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialNodeData>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor, then rethrows any native exception.
		IntPtr ptr = default(IntPtr);
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		}
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native pointer, such as an asset the engine already loaded, without
	/// allocating.
	/// </summary>
	public TutorialNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	static TutorialNodeData()
	{
		// Looks the class up by assembly, namespace and name and initializes it before resolving
		// its field and methods.
		Il2CppClassPointerStore<TutorialNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "TutorialNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialNodeData>.NativeClassPtr);
		NativeFieldInfoPtr__tutorialNodeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialNodeData>.NativeClassPtr, "_tutorialNodeTable");
		// Resolved by metadata token, so each token must match the loaded Game.dll.
		NativeMethodInfoPtr_TryGetData_Public_Boolean_String_byref_SingleTutorialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialNodeData>.NativeClassPtr, 100664785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialNodeData>.NativeClassPtr, 100664786);
	}
}
