/*
 * Wraps the native Game.Tool.EffectPersistentComponent, which holds one IEffectPersistentKey
 * reference. Constructing with a key allocates a fresh native object and runs its native
 * constructor. IsSame forwards a comparison key to the native method. Key reads and writes the
 * stored reference directly. All of these depend on the handles that the static constructor
 * resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class EffectPersistentComponent : Il2CppSystem.Object
{
	static EffectPersistentComponent()
	{
		Il2CppClassPointerStore<EffectPersistentComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectPersistentComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPersistentComponent>.NativeClassPtr);
		EffectPersistentComponent.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPersistentComponent>.NativeClassPtr, "Key");
		EffectPersistentComponent.NativeMethodInfoPtr__ctor_Public_Void_IEffectPersistentKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPersistentComponent>.NativeClassPtr, 100669814);
		EffectPersistentComponent.NativeMethodInfoPtr_IsSame_Public_Boolean_IEffectPersistentKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPersistentComponent>.NativeClassPtr, 100669815);
	}

	/// <summary>
	/// The native object is allocated through il2cpp_object_new and wrapped by the IntPtr
	/// constructor first, so this already has a native pointer when the native constructor is
	/// invoked on it with the key as its single argument.
	/// </summary>
	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectPersistentComponent(IEffectPersistentKey persistentKey) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPersistentComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(persistentKey);
		IL2CPP.il2cpp_runtime_invoke(EffectPersistentComponent.NativeMethodInfoPtr__ctor_Public_Void_IEffectPersistentKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the other key as its native pointer and runs the native IsSame through its fixed
	/// method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120474, RefRangeEnd = 120475, XrefRangeStart = 120469, XrefRangeEnd = 120474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSame(IEffectPersistentKey other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectPersistentComponent.NativeMethodInfoPtr_IsSame_Public_Boolean_IEffectPersistentKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns its bool boxed, so the result is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public EffectPersistentComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IEffectPersistentKey Key
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPersistentComponent.NativeFieldInfoPtr_Key));
			// A zero field means no key is stored and yields null; any other pointer is wrapped
			// through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEffectPersistentKey>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a raw pointer write,
			// because the field holds a managed reference the garbage collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectPersistentComponent.NativeFieldInfoPtr_Key)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEffectPersistentKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSame_Public_Boolean_IEffectPersistentKey_0;
}
