/*
 * Describes one tutorial node: an image GameObject, a list of checks before the node starts, a
 * list of actions, and a list of checks after it ends. SingleTutorialData.Nodes holds these nodes.
 * The static constructor resolves the native class and then four field handles and one constructor
 * handle. Each property finds its field at the native object's address plus that field's offset.
 * Reference getters map a zero pointer to null and wrap any other pointer through
 * Il2CppObjectPool. Setters store through the GC write barrier. Unlike SingleTutorialData, this
 * type derives from Il2CppSystem.Object and not from a Unity object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Game;

[Serializable]
public partial class SingleTutorialNodeData : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once by the static constructor; the Image accessors use it each time they compute the
	/// field's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Image;

	private static readonly IntPtr NativeFieldInfoPtr_StartChecks;

	private static readonly IntPtr NativeFieldInfoPtr_Actions;

	private static readonly IntPtr NativeFieldInfoPtr_EndChecks;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject Image
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			// Il2CppObjectPool returns the managed GameObject wrapper for the native pointer it is
			// given.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native collector about the new reference; a plain
			// pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StartChecks and EndChecks have the same element type but are separate native fields with
	/// separate handles, so each one reads and writes only its own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TutorialCheckData> StartChecks
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartChecks);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			// A null result means the native field is empty, not that the list has no items;
			// callers have to check for null before reading Count.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TutorialCheckData>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartChecks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TutorialActionData> Actions
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			// Same null rule as the check lists: a zero pointer comes back as null, not as an
			// empty list.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TutorialActionData>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TutorialCheckData> EndChecks
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndChecks);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TutorialCheckData>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndChecks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SingleTutorialNodeData()
	{
		// The class pointer must be set first, because every GetIl2CppField call and the token
		// lookup below take it as input.
		Il2CppClassPointerStore<SingleTutorialNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "SingleTutorialNodeData");
		// Runs the native class's static initialization before any field handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleTutorialNodeData>.NativeClassPtr);
		NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTutorialNodeData>.NativeClassPtr, "Image");
		NativeFieldInfoPtr_StartChecks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTutorialNodeData>.NativeClassPtr, "StartChecks");
		NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTutorialNodeData>.NativeClassPtr, "Actions");
		NativeFieldInfoPtr_EndChecks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTutorialNodeData>.NativeClassPtr, "EndChecks");
		// Unlike the fields, which are found by name, the constructor is found by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTutorialNodeData>.NativeClassPtr, 100664782);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleTutorialNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleTutorialNodeData>.NativeClassPtr))
	{
		IntPtr* param = null;
		// Runs the native parameterless constructor on the object just allocated; an exception
		// raised there is rethrown on the managed side.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also chains through here after allocating.
	/// </summary>
	public SingleTutorialNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
