/*
 * Wraps a native IL2CPP ScriptableObject whose table maps string keys to audio entries (audio
 * name, start time, loop flag), so that managed code reads and writes the native fields in place.
 * Each class's static constructor resolves its native class pointer, runs native class
 * initialization and caches field or method handles. The two nested types find themselves inside
 * the outer class's native class pointer. Property accessors add a cached field offset to the
 * object's native address. Reference fields are stored through the GC write barrier, and plain
 * values with direct stores.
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
using UnityEngine.SceneManagement;
using RotaryHeart.Lib.SerializableDictionary;

namespace Game;

public class SingleRoleAudioData : ScriptableObject
{
	[Serializable]
	public class RoleAnimationAudioTable : SerializableDictionaryBase<string, RoleAnimationData>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37426, XrefRangeEnd = 37432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoleAnimationAudioTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleAnimationAudioTable>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed, and
			// only the exception out-pointer needs checking afterwards.
			IntPtr exception;
			IntPtr* args = null;
			// The native object was already allocated by the chained constructor, so this call
			// only runs native initialization on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RoleAnimationAudioTable(IntPtr pointer)
			: base(pointer)
		{
		}

		static RoleAnimationAudioTable()
		{
			// Finds the nested type by name within the outer class, so it relies on the outer
			// class pointer being resolved.
			Il2CppClassPointerStore<RoleAnimationAudioTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleRoleAudioData>.NativeClassPtr, "RoleAnimationAudioTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleAnimationAudioTable>.NativeClassPtr);
			// The native constructor is resolved by metadata token and not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAnimationAudioTable>.NativeClassPtr, 100664682);
		}
	}

	[Serializable]
	public sealed class RoleAnimationData : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_AudioName;

		private static readonly IntPtr NativeFieldInfoPtr_StartTime;

		private static readonly IntPtr NativeFieldInfoPtr_isLoop;

		public unsafe string AudioName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName);
				// The field holds a native string pointer, which is converted into a new managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the newly stored native
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float StartTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime);
				// A float is stored inline, so it is read straight from the computed address with
				// no conversion.
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime);
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe bool isLoop
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop);
				// The flag occupies one byte, and any nonzero byte reads as true.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				// Writes exactly 1 or 0 into the single byte that backs the flag.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop);
				*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		public RoleAnimationData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object but invokes no native constructor, unlike the other two
		/// parameterless constructors.
		/// </summary>
		public RoleAnimationData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleAnimationData>.NativeClassPtr))
		{
		}

		static RoleAnimationData()
		{
			Il2CppClassPointerStore<RoleAnimationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleRoleAudioData>.NativeClassPtr, "RoleAnimationData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleAnimationData>.NativeClassPtr);
			NativeFieldInfoPtr_AudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleAnimationData>.NativeClassPtr, "AudioName");
			NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleAnimationData>.NativeClassPtr, "StartTime");
			NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleAnimationData>.NativeClassPtr, "isLoop");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__roleAnimationAudioTable;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSfxAudioName_Public_Boolean_String_byref_RoleAnimationData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RoleAnimationAudioTable _roleAnimationAudioTable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleAnimationAudioTable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native pointer yields null. Otherwise the wrapper comes from the object pool,
			// so repeated reads need not create a new wrapper.
			RoleAnimationAudioTable result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoleAnimationAudioTable>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-NotNull conversion is used for the value, so assigning null stores a zero
			// pointer, while the owner itself must be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleAnimationAudioTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 5994, RefRangeEnd = 6020, XrefRangeStart = 5994, XrefRangeEnd = 6020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleRoleAudioData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleRoleAudioData>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SingleRoleAudioData(IntPtr pointer)
		: base(pointer)
	{
	}

	static SingleRoleAudioData()
	{
		// Only this class is looked up by assembly, namespace and name, and the nested types
		// depend on this pointer.
		Il2CppClassPointerStore<SingleRoleAudioData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "SingleRoleAudioData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleRoleAudioData>.NativeClassPtr);
		NativeFieldInfoPtr__roleAnimationAudioTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleRoleAudioData>.NativeClassPtr, "_roleAnimationAudioTable");
		// Caches the native method handle, found by metadata token, for the table lookup method.
		NativeMethodInfoPtr_TryGetSfxAudioName_Public_Boolean_String_byref_RoleAnimationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleRoleAudioData>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleRoleAudioData>.NativeClassPtr, 100664681);
	}
}
