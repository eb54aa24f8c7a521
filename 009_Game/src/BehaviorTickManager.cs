/*
 * Exposes a native BehaviorTickManager object to managed code through Il2CppInterop. The static
 * constructor looks up the native class, its _spawnRole field and two native methods once. The
 * constructors, Update and the _spawnRole property then use those cached handles to call into the
 * native object or to read and write its memory.
 */
using System;
using System.Runtime.CompilerServices;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BehaviorTickManager : MonoBehaviour
{
	/// <summary>
	/// Handle to the _spawnRole field. Its offset inside the native object is asked for again on
	/// every get and set rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__spawnRole;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28023, XrefRangeEnd = 28026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		// Passes null as the argument list because the native method takes none. A native
		// exception is not thrown here; it comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BehaviorTickManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorTickManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BehaviorTickManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static BehaviorTickManager()
	{
		Il2CppClassPointerStore<BehaviorTickManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "BehaviorTickManager");
		// Runs the native class's static initialisation before its field and method lookups, so
		// the handles below refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorTickManager>.NativeClassPtr);
		NativeFieldInfoPtr__spawnRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorTickManager>.NativeClassPtr, "_spawnRole");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorTickManager>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorTickManager>.NativeClassPtr, 100663919);
	}

	public unsafe InnSpawnRole _spawnRole
	{
		get
		{
			// Reads the raw reference stored at the field's offset, counted from the native
			// object's start.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnRole));
			InnSpawnRole result;
			// A zero pointer means the native field holds null, so no wrapper is fetched.
			if ((nint)intPtr != 0)
			{
				result = Il2CppObjectPool.Get<InnSpawnRole>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
