/*
 * Wraps a map-data object that lives in the IL2CPP runtime, exposing its map, area and tile-group
 * names, its list of exits and its list of tiles as managed properties. The static constructors
 * resolve the native class and field handles by name once. Each property then adds the field's
 * offset to the object's native address to read or write its memory. Strings are converted on
 * every access, and reference writes go through the GC write barrier. The public constructor
 * allocates a native object and runs the native constructor through the runtime, rethrowing any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Game.Tool.Map;

[System.Serializable]
public partial class MapDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Members take implicit values None = 0 through Down = 4, and AreaExit elements are read as
	/// these numbers, so reordering them changes which exit a stored value means.
	/// </summary>
	public enum MapExit
	{
		None,
		Up,
		Left,
		Right,
		Down
	}

	[System.Serializable]
	public partial class TileData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are filled once by the static constructor; the byte offset is
		/// looked up from them on every property access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_X;

		private static readonly nint NativeFieldInfoPtr_Y;

		private static readonly nint NativeFieldInfoPtr_TileType;

		private static readonly nint NativeFieldInfoPtr_ImageType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0;

		/// <summary>
		/// Reads and writes the int straight in native object memory at the field's offset, so
		/// changes are visible to native code at once with no copy to sync.
		/// </summary>
		public unsafe int X
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.TileData.NativeFieldInfoPtr_X));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.TileData.NativeFieldInfoPtr_X)) = value;
			}
		}

		public unsafe int Y
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.TileData.NativeFieldInfoPtr_Y));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.TileData.NativeFieldInfoPtr_Y)) = value;
			}
		}

		/// <summary>
		/// The native field holds a string pointer, so each get builds a new managed string and
		/// each set allocates a new native string.
		/// </summary>
		public unsafe string TileType
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.TileData.NativeFieldInfoPtr_TileType));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the garbage collector tracks the new
				// reference; a raw pointer write would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.TileData.NativeFieldInfoPtr_TileType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ImageType
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.TileData.NativeFieldInfoPtr_ImageType));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.TileData.NativeFieldInfoPtr_ImageType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Needs the outer class pointer already set, because the nested type is looked up inside
		/// it by name.
		/// </summary>
		static TileData()
		{
			Il2CppClassPointerStore<TileData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr, "TileData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileData>.NativeClassPtr);
			MapDataContainer.TileData.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileData>.NativeClassPtr, "X");
			MapDataContainer.TileData.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileData>.NativeClassPtr, "Y");
			MapDataContainer.TileData.NativeFieldInfoPtr_TileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileData>.NativeClassPtr, "TileType");
			MapDataContainer.TileData.NativeFieldInfoPtr_ImageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileData>.NativeClassPtr, "ImageType");
			// The constructor is resolved by metadata token, not by name, so the handle depends on
			// the loaded game assembly having this exact token.
			MapDataContainer.TileData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileData>.NativeClassPtr, 100670604);
		}

		/// <summary>
		/// Wraps an existing native TileData at the given address; no native constructor runs and
		/// no field is initialised.
		/// </summary>
		public TileData(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same string marshalling as TileData: a fresh conversion in each direction on every access.
	/// </summary>
	public unsafe string MapName
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.NativeFieldInfoPtr_MapName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.NativeFieldInfoPtr_MapName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AreaName
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.NativeFieldInfoPtr_AreaName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.NativeFieldInfoPtr_AreaName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string TileGroupName
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.NativeFieldInfoPtr_TileGroupName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.NativeFieldInfoPtr_TileGroupName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The list itself stays native; the getter hands back a wrapper over the same native list, so
	/// edits through it change the container's data.
	/// </summary>
	public unsafe List<MapExit> AreaExit
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.NativeFieldInfoPtr_AreaExit));
			nint num2 = *(nint*)num;
			List<MapExit> result;
			// A zero pointer means the native field is unset, and that maps to null instead of a
			// wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a wrapper for the native pointer rather than copying the
				// list's elements.
				result = Il2CppObjectPool.Get<List<MapExit>>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull conversion used for the owner, this conversion accepts a null
			// list, which stores an empty reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.NativeFieldInfoPtr_AreaExit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe List<TileData> Tiles
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.NativeFieldInfoPtr_Tiles));
			nint num2 = *(nint*)num;
			List<TileData> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<TileData>>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapDataContainer.NativeFieldInfoPtr_Tiles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object in the base call, then runs the native
	/// four-argument constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132102, XrefRangeEnd = 132114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapDataContainer(string mapName, string tileGroupName, string areaName, List<MapExit> areaExit)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr))
	{
		nint num = default(nint);
		// The runtime invoke takes an array of argument pointers, so the four converted arguments
		// are laid out here in the native parameter order.
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(mapName);
		// Note the order: tileGroupName comes second and areaName third, unlike the field order of
		// MapName, AreaName, TileGroupName.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tileGroupName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(areaName);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)areaExit);
		// The last argument receives a native exception pointer, which stays zero when the
		// constructor returns normally.
		nint obj = IL2CPP.il2cpp_runtime_invoke(MapDataContainer.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_List_1_MapExit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Turns a non-zero native exception into a managed throw, so a failed native constructor
		// surfaces here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native MapDataContainer; the pool and other getters use this to give a
	/// pointer a managed face.
	/// </summary>
	public MapDataContainer(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_MapName;

	private static readonly nint NativeFieldInfoPtr_AreaName;

	private static readonly nint NativeFieldInfoPtr_TileGroupName;

	private static readonly nint NativeFieldInfoPtr_AreaExit;

	private static readonly nint NativeFieldInfoPtr_Tiles;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, like the field
	/// handles above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_List_1_MapExit_0;

	private static readonly nint NativeMethodInfoPtr_AddTileData_Public_Void_Int32_Int32_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OverwriteTileData_Public_Void_Int32_Int32_String_0;

	static MapDataContainer()
	{
		// The class is found by assembly file, namespace and type name; every later field and
		// method lookup uses this pointer.
		Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Map", "MapDataContainer");
		// Runs the native class's static initialisation before any field or method handle is
		// queried or any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr);
		MapDataContainer.NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr, "MapName");
		MapDataContainer.NativeFieldInfoPtr_AreaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr, "AreaName");
		MapDataContainer.NativeFieldInfoPtr_TileGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr, "TileGroupName");
		MapDataContainer.NativeFieldInfoPtr_AreaExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr, "AreaExit");
		MapDataContainer.NativeFieldInfoPtr_Tiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr, "Tiles");
		// The tokens here and in TileData must match the loaded game assembly; a mismatch yields a
		// handle for the wrong method or none.
		MapDataContainer.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_List_1_MapExit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr, 100670601);
		MapDataContainer.NativeMethodInfoPtr_AddTileData_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr, 100670602);
		MapDataContainer.NativeMethodInfoPtr_OverwriteTileData_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr, 100670603);
	}
}
