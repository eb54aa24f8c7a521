/*
 * Wraps the native Game.Tool.EffectPersistentRoleKey, a key object that carries an integer RoleId.
 * IsSame hands a comparison with another IEffectPersistentKey to the native implementation and
 * returns its boolean result. RoleId reads and writes the native int field in place. The static
 * constructor resolves the class, field and method handles before any member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Tool;

public class EffectPersistentRoleKey : Il2CppSystem.Object
{
	static EffectPersistentRoleKey()
	{
		Il2CppClassPointerStore<EffectPersistentRoleKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectPersistentRoleKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPersistentRoleKey>.NativeClassPtr);
		EffectPersistentRoleKey.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPersistentRoleKey>.NativeClassPtr, "RoleId");
		EffectPersistentRoleKey.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPersistentRoleKey>.NativeClassPtr, 100669812);
		EffectPersistentRoleKey.NativeMethodInfoPtr_IsSame_Public_Virtual_Final_New_Boolean_IEffectPersistentKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPersistentRoleKey>.NativeClassPtr, 100669813);
	}

	/// <summary>
	/// Calls the native method through the handle resolved for this class rather than looking it up
	/// on the runtime type. The other key goes in as its native pointer, and a native exception is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120467, XrefRangeEnd = 120469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsSame(IEffectPersistentKey other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectPersistentRoleKey.NativeMethodInfoPtr_IsSame_Public_Virtual_Final_New_Boolean_IEffectPersistentKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result arrives boxed, so the bool is read from the unboxed object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public EffectPersistentRoleKey(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go straight to memory at the field offset, so native code sees a change at
	/// once.
	/// </summary>
	public unsafe int RoleId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPersistentRoleKey.NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPersistentRoleKey.NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSame_Public_Virtual_Final_New_Boolean_IEffectPersistentKey_0;
}
