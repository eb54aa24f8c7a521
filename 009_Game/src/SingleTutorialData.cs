/*
 * Gives managed code a view of a native tutorial asset, which is a ScriptableObject holding a skip
 * flag and a list of tutorial nodes. The static constructor resolves the native class once, then
 * the field handles and the constructor handle. Each property accessor adds the field's offset to
 * the object's native address and reads or writes the value there, so the wrapper keeps no copy of
 * its own. The parameterless constructor allocates a native object and runs its native
 * constructor. The pointer constructor only wraps an object that already exists.
 */
using UnityEngine;
using System;
using System.Diagnostics.CodeAnalysis;
using Game;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Game;

public partial class SingleTutorialData : ScriptableObject
{
	/// <summary>
	/// Handle set in the static constructor; accessors pass it to il2cpp_field_get_offset to find
	/// the flag inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AllowSkip;

	private static readonly IntPtr NativeFieldInfoPtr_Nodes;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool AllowSkip
	{
		get
		{
			// The offset is looked up again on every access, and the flag is read as a raw
			// byte-sized bool at base plus offset.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSkip);
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSkip);
			*(bool*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SingleTutorialNodeData> Nodes
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nodes);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			// A zero native pointer becomes null; any other pointer goes to Il2CppObjectPool,
			// which returns a wrapper for the native list.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SingleTutorialNodeData>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain pointer
			// write, so the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nodes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SingleTutorialData()
	{
		// The class pointer has to be stored before the lookups below, since each of them takes it
		// as input.
		Il2CppClassPointerStore<SingleTutorialData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "SingleTutorialData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleTutorialData>.NativeClassPtr);
		NativeFieldInfoPtr_AllowSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTutorialData>.NativeClassPtr, "AllowSkip");
		NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTutorialData>.NativeClassPtr, "Nodes");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTutorialData>.NativeClassPtr, 100664781);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 38222, RefRangeEnd = 38228, XrefRangeStart = 38221, XrefRangeEnd = 38222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleTutorialData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleTutorialData>.NativeClassPtr))
	{
		IntPtr* param = null;
		// The native constructor takes no arguments, so the argument array is null; a native
		// exception comes back in exc and RaiseExceptionIfNecessary turns it into a managed throw.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SingleTutorialData(IntPtr pointer)
		: base(pointer)
	{
	}
}
