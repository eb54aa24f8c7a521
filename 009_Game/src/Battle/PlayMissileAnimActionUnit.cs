/*
 * Gives managed code access to a native PlayMissileAnimActionUnit, whose state is a role id, an
 * animation name, a HexTile and a skill id. Each of these is read and written in place inside the
 * native object. The static constructor resolves the class, the field handles and the method
 * handles once, and the properties and ExecuteInner rely on them. ExecuteInner passes a
 * BattleModel to the native method chosen by this object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class PlayMissileAnimActionUnit : ActionUnitBase
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; each property turns its handle
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_Tile;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_HexTile_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	/// <summary>
	/// Reads and writes the int in place. This is a value-type field, so no write barrier is
	/// needed.
	/// </summary>
	public unsafe int RoleId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayMissileAnimActionUnit.NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayMissileAnimActionUnit.NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	public unsafe string AnimationName
	{
		get
		{
			// Converts the native string pointer in the field to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayMissileAnimActionUnit.NativeFieldInfoPtr_AnimationName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// ManagedStringToIl2Cpp builds a native string from value, and the write barrier
			// records the new reference so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayMissileAnimActionUnit.NativeFieldInfoPtr_AnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// HexTile is copied as raw bytes at the field offset, so its managed layout must match the
	/// native one byte for byte. The getter returns a copy: changing a member of the returned
	/// HexTile leaves the native field as it was until the whole value is assigned back through the
	/// setter.
	/// </summary>
	public unsafe HexTile Tile
	{
		get
		{
			return *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayMissileAnimActionUnit.NativeFieldInfoPtr_Tile));
		}
		set
		{
			*(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayMissileAnimActionUnit.NativeFieldInfoPtr_Tile)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the int in place, like RoleId.
	/// </summary>
	public unsafe int SkillId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayMissileAnimActionUnit.NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayMissileAnimActionUnit.NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	/// <summary>
	/// Looks up the override for this object's runtime class and invokes it with model as the only
	/// argument. A native error comes back in intPtr and is rethrown as a managed exception.
	/// </summary>
	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)model);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PlayMissileAnimActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; it allocates nothing and runs no native constructor.
	/// </summary>
	public PlayMissileAnimActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use. The class pointer has to be set before any lookup below,
	/// because every field and method lookup takes it.
	/// </summary>
	static PlayMissileAnimActionUnit()
	{
		Il2CppClassPointerStore<PlayMissileAnimActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayMissileAnimActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMissileAnimActionUnit>.NativeClassPtr);
		// Field names are matched as strings and must equal the native names exactly.
		PlayMissileAnimActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMissileAnimActionUnit>.NativeClassPtr, "RoleId");
		PlayMissileAnimActionUnit.NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMissileAnimActionUnit>.NativeClassPtr, "AnimationName");
		PlayMissileAnimActionUnit.NativeFieldInfoPtr_Tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMissileAnimActionUnit>.NativeClassPtr, "Tile");
		PlayMissileAnimActionUnit.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMissileAnimActionUnit>.NativeClassPtr, "SkillId");
		PlayMissileAnimActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_HexTile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMissileAnimActionUnit>.NativeClassPtr, 100670874);
		PlayMissileAnimActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMissileAnimActionUnit>.NativeClassPtr, 100670875);
	}
}
