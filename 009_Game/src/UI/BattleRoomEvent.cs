/*
 * Each class wraps an event object that lives in the IL2CPP runtime and reads or writes its fields
 * directly in native memory, not in managed storage. A static constructor finds the native class
 * by assembly, namespace and name, initialises it, and caches handles for its fields and
 * constructors. Each property adds the field's offset to the object's native address on every
 * access. Reference fields go through the object pool and a GC write barrier, while int, bool and
 * struct fields are read and written in place. A constructor either wraps an existing native
 * pointer or allocates a native object and runs its native constructor.
 */
using System;
using Game.Tool.Map;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Game.UI;

/// <summary>
/// Carries a flag and a read-only list of int role values for hiding roles in battle. Here it can
/// only be built from an existing native pointer.
/// </summary>
public class BattleHideRolesEvent : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills in these field handles once, but their offsets are looked up
	/// again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NotHidingRoles;

	private static readonly IntPtr NativeFieldInfoPtr_Hiding;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_Int32_Boolean_0;

	/// <summary>
	/// Reads the native reference stored at this field's offset, or writes one through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> NotHidingRoles
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the pointer-sized slot at the object's address plus the field offset.
			IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHideRolesEvent.NativeFieldInfoPtr_NotHidingRoles));
			// A zero slot means no list is stored, so the getter returns null instead of wrapping
			// an empty pointer.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
			// interface type.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(num);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the runtime's garbage
			// collector sees the new reference, which a plain pointer write would bypass.
			// Il2CppObjectBaseToPtr, not the NotNull form, is used so a null value can be written
			// as a zero slot, which matches the getter's null check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHideRolesEvent.NativeFieldInfoPtr_NotHidingRoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as one byte. The getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool Hiding
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHideRolesEvent.NativeFieldInfoPtr_Hiding)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHideRolesEvent.NativeFieldInfoPtr_Hiding)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be set before the class is initialised and before any
	/// field or method lookup, since every lookup takes it as input.
	/// </summary>
	static BattleHideRolesEvent()
	{
		// Finds the native class by assembly file, namespace and class name, so a different native
		// name makes this lookup fail.
		Il2CppClassPointerStore<BattleHideRolesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHideRolesEvent");
		// Runs the native class's static initialisation before any instance field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHideRolesEvent>.NativeClassPtr);
		BattleHideRolesEvent.NativeFieldInfoPtr_NotHidingRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHideRolesEvent>.NativeClassPtr, "NotHidingRoles");
		BattleHideRolesEvent.NativeFieldInfoPtr_Hiding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHideRolesEvent>.NativeClassPtr, "Hiding");
		// The method is found by metadata token, not by name, so the token must match the loaded
		// assembly.
		BattleHideRolesEvent.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHideRolesEvent>.NativeClassPtr, 100666461);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The pointer is
	/// expected to refer to an object of this class.
	/// </summary>
	public BattleHideRolesEvent(IntPtr pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Event carrying a ShowingTileData. It can be created from managed code through its data
/// constructor as well as from a pointer.
/// </summary>
public class ShowMapTileEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShowingTileData_0;

	/// <summary>
	/// Allocates an uninitialised native instance with il2cpp_object_new, then invokes the native
	/// constructor on it with data as the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(300)]
	public unsafe ShowMapTileEvent(Game.Battle.ShowingTileData data) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowMapTileEvent>.NativeClassPtr))
	{
		// Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when the
		// constructor returns normally.
		IntPtr zero = IntPtr.Zero;
		// One stack slot holds the argument array, since il2cpp_runtime_invoke takes its arguments
		// as an array of pointers, and a reference argument is passed as its object pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The return value is ignored because a constructor yields nothing to use.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowMapTileEvent.NativeMethodInfoPtr__ctor_Public_Void_ShowingTileData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// Rethrows a native exception as a managed one, so a failing native constructor surfaces
		// to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Follows the same null mapping as the other reference properties: a zero slot gives null and
	/// a nonzero slot gives a pooled wrapper.
	/// </summary>
	public unsafe Game.Battle.ShowingTileData Data
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ShowMapTileEvent.NativeFieldInfoPtr_Data));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Game.Battle.ShowingTileData>(num);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ShowMapTileEvent.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class, then its Data field and constructor, in the same order as the other
	/// static constructors.
	/// </summary>
	static ShowMapTileEvent()
	{
		Il2CppClassPointerStore<ShowMapTileEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ShowMapTileEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowMapTileEvent>.NativeClassPtr);
		ShowMapTileEvent.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowMapTileEvent>.NativeClassPtr, "Data");
		ShowMapTileEvent.NativeMethodInfoPtr__ctor_Public_Void_ShowingTileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowMapTileEvent>.NativeClassPtr, 100666462);
	}

	/// <summary>
	/// Wraps an existing native instance, for objects created on the native side.
	/// </summary>
	public ShowMapTileEvent(IntPtr pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Event carrying a HideTileData. Its data constructor works the same way as ShowMapTileEvent's:
/// allocate natively, then run the native constructor with one argument.
/// </summary>
public class HideMapTilEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HideTileData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShowTileType_0;

	/// <summary>
	/// Passes data as the single argument, and any native exception is rethrown after the call
	/// returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(300)]
	public unsafe HideMapTilEvent(Game.Battle.HideTileData data) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideMapTilEvent>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HideMapTilEvent.NativeMethodInfoPtr__ctor_Public_Void_HideTileData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The getter returns null for a zero slot, and the setter stores through the write barrier.
	/// </summary>
	public unsafe Game.Battle.HideTileData Data
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HideMapTilEvent.NativeFieldInfoPtr_Data));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Game.Battle.HideTileData>(num);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HideMapTilEvent.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Caches two constructor handles by token alongside the Data field handle.
	/// </summary>
	static HideMapTilEvent()
	{
		Il2CppClassPointerStore<HideMapTilEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HideMapTilEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideMapTilEvent>.NativeClassPtr);
		HideMapTilEvent.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideMapTilEvent>.NativeClassPtr, "Data");
		HideMapTilEvent.NativeMethodInfoPtr__ctor_Public_Void_HideTileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideMapTilEvent>.NativeClassPtr, 100666463);
		HideMapTilEvent.NativeMethodInfoPtr__ctor_Public_Void_ShowTileType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideMapTilEvent>.NativeClassPtr, 100666464);
	}

	public HideMapTilEvent(IntPtr pointer) : base(pointer)
	{
	}
}
public partial class BattleMapGetTileEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for a value-type field and a reference field, so the two properties below use
	/// different access patterns.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_TileObject;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HexTile_0;

	/// <summary>
	/// HexTile is an unmanaged value type, so the getter copies the struct out of the object's
	/// memory and the setter overwrites it in place. Changing the returned copy does not alter the
	/// native field.
	/// </summary>
	public unsafe Game.Battle.HexTile Position
	{
		get
		{
			return *(Game.Battle.HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGetTileEvent.NativeFieldInfoPtr_Position));
		}
		set
		{
			*(Game.Battle.HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGetTileEvent.NativeFieldInfoPtr_Position)) = value;
		}
	}

	/// <summary>
	/// Reference field for the tile object. A zero slot reads as null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Game.Battle.BattleMapTile TileObject
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGetTileEvent.NativeFieldInfoPtr_TileObject));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Game.Battle.BattleMapTile>(num);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGetTileEvent.NativeFieldInfoPtr_TileObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class and both field handles before the constructor token, as in the other
	/// static constructors.
	/// </summary>
	static BattleMapGetTileEvent()
	{
		Il2CppClassPointerStore<BattleMapGetTileEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapGetTileEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapGetTileEvent>.NativeClassPtr);
		BattleMapGetTileEvent.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapGetTileEvent>.NativeClassPtr, "Position");
		BattleMapGetTileEvent.NativeFieldInfoPtr_TileObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapGetTileEvent>.NativeClassPtr, "TileObject");
		BattleMapGetTileEvent.NativeMethodInfoPtr__ctor_Public_Void_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapGetTileEvent>.NativeClassPtr, 100666465);
	}

	/// <summary>
	/// Wraps an existing native instance without running native construction.
	/// </summary>
	public BattleMapGetTileEvent(IntPtr pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Carries two int identifiers and a follow flag for the battle map camera.
/// </summary>
public class BattleMapCameraFollowRoleEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_IsFollowing;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

	/// <summary>
	/// Int fields are read and written directly at their native offset, and they need no barrier
	/// because they hold no references.
	/// </summary>
	public unsafe int PlayerId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapCameraFollowRoleEvent.NativeFieldInfoPtr_PlayerId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapCameraFollowRoleEvent.NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	public unsafe int RoleId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapCameraFollowRoleEvent.NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapCameraFollowRoleEvent.NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	/// <summary>
	/// One-byte bool: any nonzero value reads as true, and the setter writes 1 or 0.
	/// </summary>
	public unsafe bool IsFollowing
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapCameraFollowRoleEvent.NativeFieldInfoPtr_IsFollowing)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapCameraFollowRoleEvent.NativeFieldInfoPtr_IsFollowing)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Looks up the class first, then its three fields and one constructor, all from the same class
	/// pointer.
	/// </summary>
	static BattleMapCameraFollowRoleEvent()
	{
		Il2CppClassPointerStore<BattleMapCameraFollowRoleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapCameraFollowRoleEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapCameraFollowRoleEvent>.NativeClassPtr);
		BattleMapCameraFollowRoleEvent.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapCameraFollowRoleEvent>.NativeClassPtr, "PlayerId");
		BattleMapCameraFollowRoleEvent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapCameraFollowRoleEvent>.NativeClassPtr, "RoleId");
		BattleMapCameraFollowRoleEvent.NativeFieldInfoPtr_IsFollowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapCameraFollowRoleEvent>.NativeClassPtr, "IsFollowing");
		BattleMapCameraFollowRoleEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapCameraFollowRoleEvent>.NativeClassPtr, 100666466);
	}

	public BattleMapCameraFollowRoleEvent(IntPtr pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Carries map data, a decoration name string and a Unity VolumeProfile, and caches two native
/// constructor handles.
/// </summary>
public class BattleMapGenMapEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MapData;

	private static readonly IntPtr NativeFieldInfoPtr_DecorationName;

	private static readonly IntPtr NativeFieldInfoPtr_VolumeProfile;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_RoomType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_String_0;

	/// <summary>
	/// Reference field: a zero slot reads as null, and writes pass through the GC write barrier.
	/// </summary>
	public unsafe MapDataContainer MapData
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGenMapEvent.NativeFieldInfoPtr_MapData));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MapDataContainer>(num);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGenMapEvent.NativeFieldInfoPtr_MapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native strings are converted on every access. The getter builds a new managed string from
	/// the native one, and the setter allocates a new native string.
	/// </summary>
	public unsafe string DecorationName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGenMapEvent.NativeFieldInfoPtr_DecorationName)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The newly created native string is stored through the write barrier, so the
			// collector tracks the reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGenMapEvent.NativeFieldInfoPtr_DecorationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same reference pattern as MapData, wrapped through the object pool when the slot is nonzero.
	/// </summary>
	public unsafe VolumeProfile VolumeProfile
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGenMapEvent.NativeFieldInfoPtr_VolumeProfile));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VolumeProfile>(num);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGenMapEvent.NativeFieldInfoPtr_VolumeProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves three field handles and two constructor handles, all of which depend on the class
	/// pointer set first.
	/// </summary>
	static BattleMapGenMapEvent()
	{
		Il2CppClassPointerStore<BattleMapGenMapEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapGenMapEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapGenMapEvent>.NativeClassPtr);
		BattleMapGenMapEvent.NativeFieldInfoPtr_MapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapGenMapEvent>.NativeClassPtr, "MapData");
		BattleMapGenMapEvent.NativeFieldInfoPtr_DecorationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapGenMapEvent>.NativeClassPtr, "DecorationName");
		BattleMapGenMapEvent.NativeFieldInfoPtr_VolumeProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapGenMapEvent>.NativeClassPtr, "VolumeProfile");
		BattleMapGenMapEvent.NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapGenMapEvent>.NativeClassPtr, 100666467);
		BattleMapGenMapEvent.NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapGenMapEvent>.NativeClassPtr, 100666468);
	}

	/// <summary>
	/// Wraps an existing native instance. It does not run either native constructor.
	/// </summary>
	public BattleMapGenMapEvent(IntPtr pointer) : base(pointer)
	{
	}
}
