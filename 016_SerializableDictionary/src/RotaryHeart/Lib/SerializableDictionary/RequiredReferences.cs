/*
 * Wraps a native ScriptableObject subclass that holds three asset references: a GameObject, a
 * Material and an AudioClip. The static constructor resolves the class, the three native fields by
 * name and the parameterless constructor. Each property reads or writes its field directly in
 * native object memory at the offset the runtime reports for that field. The field handles must be
 * resolved before any property is used, which the static constructor guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace RotaryHeart.Lib.SerializableDictionary;

public class RequiredReferences : ScriptableObject
{
	/// <summary>
	/// Native field handles, used only to ask the runtime for each field's byte offset inside an
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__gameObject;

	private static readonly nint NativeFieldInfoPtr__material;

	private static readonly nint NativeFieldInfoPtr__audioClip;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RequiredReferences()
	{
		Il2CppClassPointerStore<RequiredReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("RotaryHeart.SerializableDictionaryLite.dll", "RotaryHeart.Lib.SerializableDictionary", "RequiredReferences");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredReferences>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		RequiredReferences.NativeFieldInfoPtr__gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredReferences>.NativeClassPtr, "_gameObject");
		RequiredReferences.NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredReferences>.NativeClassPtr, "_material");
		RequiredReferences.NativeFieldInfoPtr__audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredReferences>.NativeClassPtr, "_audioClip");
		RequiredReferences.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredReferences>.NativeClassPtr, 100663302);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 5994, RefRangeEnd = 6020, XrefRangeStart = 5994, XrefRangeEnd = 6020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiredReferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredReferences>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void** exc = null;
		// Runs the native constructor on the newly allocated object, and the next line rethrows
		// any native exception it reported.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RequiredReferences.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer without constructing it again.
	/// </summary>
	public RequiredReferences(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject _gameObject
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the stored native
			// reference.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferences.NativeFieldInfoPtr__gameObject));
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper.
			if (intPtr != (IntPtr)0)
			{
				// Obtains a managed wrapper for the native pointer from the object pool.
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference. Only
			// this is converted with the NotNull variant, so value goes through the plain
			// conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferences.NativeFieldInfoPtr__gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material _material
	{
		get
		{
			// Same offset-based read as _gameObject, applied to the _material field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferences.NativeFieldInfoPtr__material));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Material>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Material pointer through the write barrier, like the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferences.NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip _audioClip
	{
		get
		{
			// Reads the _audioClip slot, returning null when its pointer is zero.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferences.NativeFieldInfoPtr__audioClip));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the collector sees the stored AudioClip reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferences.NativeFieldInfoPtr__audioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
