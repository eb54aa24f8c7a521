/*
 * Wraps the native TransparentObjectSetter component, which holds an array of SpriteRenderer
 * references. The static constructor resolves the class, the _sprites field and three method
 * handles. The _sprites property reads and writes the native field at its offset, and the
 * parameterless constructor allocates a native object before running its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Tool;

public class TransparentObjectSetter : MonoBehaviour
{
	/// <summary>
	/// Handle for the _sprites field, resolved in the static constructor and converted to an offset
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sprites;

	private static readonly IntPtr NativeMethodInfoPtr_GetSprites_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<SpriteRenderer> _sprites
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprites);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null; otherwise the pool returns a wrapper over the native
			// SpriteRenderer array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC informed of the array reference now held by this
			// component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprites), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127472, XrefRangeEnd = 127476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GetSprites()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native GetSprites with no arguments, and any native exception is
		// rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprites_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native parameterless constructor on
	/// that new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(113)]
	public unsafe TransparentObjectSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransparentObjectSetter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public TransparentObjectSetter(IntPtr pointer)
		: base(pointer)
	{
	}

	static TransparentObjectSetter()
	{
		// The class pointer is set and the class initialized before the lookups that depend on it.
		Il2CppClassPointerStore<TransparentObjectSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "TransparentObjectSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransparentObjectSetter>.NativeClassPtr);
		NativeFieldInfoPtr__sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransparentObjectSetter>.NativeClassPtr, "_sprites");
		// Method handles are resolved by metadata token.
		NativeMethodInfoPtr_GetSprites_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentObjectSetter>.NativeClassPtr, 100670213);
		NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentObjectSetter>.NativeClassPtr, 100670214);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentObjectSetter>.NativeClassPtr, 100670215);
	}
}
