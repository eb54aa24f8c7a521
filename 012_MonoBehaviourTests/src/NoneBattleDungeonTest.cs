/*
 * Wraps a native IL2CPP component so managed code can reach its state and call its lifecycle and
 * async methods. The static constructor resolves the native class once, then looks up a handle for
 * each field (by name) and each method (by metadata token), caching them in static readonly
 * fields. Each method forwards to the native runtime with `il2cpp_runtime_invoke` and rethrows any
 * native exception. Each property reads or writes the native field at its runtime offset from the
 * object's address. Three nested types expose the native async state machines behind `Awake`,
 * `PreloadPrefab` and `Play`, including the awaiters and locals they keep between resumptions.
 */
using System;
using Game.Dungeon;
using Game.Tool;
using Game.Tool.Map;
using static Game.Tool.RoomExcel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Holds no managed state of its own: every member reaches the native object through the pointer
/// kept by the `MonoBehaviour` base, so a wrapper is only usable while that native object exists.
/// </summary>
public class NoneBattleDungeonTest : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup below passes it. Calling `il2cpp_runtime_class_init` before
	/// any lookup makes the native side finish its own static initialisation.
	/// </summary>
	static NoneBattleDungeonTest()
	{
		// Finds the class by assembly name, empty namespace and class name; every later lookup in
		// this type depends on this pointer.
		Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("MonoBehaviourTests.dll", "", "NoneBattleDungeonTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// native field exactly or the lookup yields no usable handle for the matching property.
		NativeFieldInfoPtr__roomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_roomType");
		NativeFieldInfoPtr__floorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_floorType");
		NativeFieldInfoPtr__sectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_sectType");
		NativeFieldInfoPtr__roomsForChoose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_roomsForChoose");
		NativeFieldInfoPtr__godType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_godType");
		NativeFieldInfoPtr__triggerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_triggerId");
		NativeFieldInfoPtr__selfFormation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_selfFormation");
		NativeFieldInfoPtr__enemyFormation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_enemyFormation");
		NativeFieldInfoPtr__allowGods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_allowGods");
		NativeFieldInfoPtr__helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_helper");
		NativeFieldInfoPtr__dungeonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_dungeonId");
		NativeFieldInfoPtr__exitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_exitCount");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_data");
		NativeFieldInfoPtr__mapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_mapData");
		NativeFieldInfoPtr__loaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_loaders");
		NativeFieldInfoPtr__cancelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "_cancelSource");
		// Methods are resolved by metadata token rather than by name; each token picks one native
		// method of this class, so the six handles map one to one onto `Awake`, `OnDestroy`,
		// `PreloadPrefab`, `Play`, `Cancel` and the constructor.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_PreloadPrefab_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_Play_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, 100663364);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1102306, XrefRangeEnd = 1102312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded; the call is there for its check that this wrapper still points
		// at a native object before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the call throws; it stays zero on success.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer from the invoke into a managed exception, so native
		// failures surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1102312, XrefRangeEnd = 1102331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1102331, XrefRangeEnd = 1102341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Task PreloadPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The return value of `il2cpp_runtime_invoke` is the native pointer to the returned `Task`
		// object, or zero.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadPrefab_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Task result;
		// A zero pointer becomes null instead of a wrapper around an empty pointer, so callers
		// must check the result before awaiting it.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// `Il2CppObjectPool.Get` builds or reuses a managed wrapper for the native task
			// pointer.
			result = Il2CppObjectPool.Get<Task>(returned);
		}
		return result;
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1102341, XrefRangeEnd = 1102351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Task Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Task result;
		// Same null rule as `PreloadPrefab`: a zero native return yields null, not a wrapper.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(returned);
		}
		return result;
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1102351, XrefRangeEnd = 1102352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1102352, XrefRangeEnd = 1102365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NoneBattleDungeonTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// `this` here already refers to the newly allocated native object, so the native
		// constructor initialises that same instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call. The object pool uses this constructor when it turns a pointer into a wrapper.
	/// </summary>
	public NoneBattleDungeonTest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value-type fields such as this enum are read and written in place at the object's address
	/// plus the field offset, with no boxing. The offset is fetched from the field handle on every
	/// access rather than stored.
	/// </summary>
	public unsafe RoomType _roomType
	{
		get
		{
			// The offset is a byte count, which is why the base pointer is cast to `byte*` before
			// adding it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomType));
			return *(RoomType*)intPtr;
		}
		set
		{
			*(RoomType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomType)) = value;
		}
	}

	public unsafe FloorType _floorType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floorType));
			return *(FloorType*)intPtr;
		}
		set
		{
			*(FloorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floorType)) = value;
		}
	}

	public unsafe SectType _sectType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectType));
			return *(SectType*)intPtr;
		}
		set
		{
			*(SectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectType)) = value;
		}
	}

	/// <summary>
	/// Reference-type fields store a native object pointer, not the value itself, so the getter
	/// reads a pointer and wraps it, and the setter stores a pointer.
	/// </summary>
	public unsafe List<RoomType> _roomsForChoose
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomsForChoose));
			List<RoomType> result;
			// A zero stored pointer means the native list is unset; the getter then returns null
			// instead of wrapping nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native list, so changes made through it act on the
				// object the native field holds.
				result = Il2CppObjectPool.Get<List<RoomType>>(intPtr);
			}
			return result;
		}
		set
		{
			// The setter resolves the owner pointer once and uses it both as the object and as the
			// base for the field address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through `il2cpp_gc_wbarrier_set_field` rather than a raw write,
			// so the native garbage collector is told about the new reference.
			// `Il2CppObjectBaseToPtr` is used for the value, not the NotNull variant used for
			// `this`, so a null value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomsForChoose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GodType _godType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__godType));
			return *(GodType*)intPtr;
		}
		set
		{
			*(GodType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__godType)) = value;
		}
	}

	/// <summary>
	/// Plain `int` field accessed in place. For example, with a field offset of 24 the getter reads
	/// four bytes at the object's address plus 24, and the setter overwrites those same four bytes.
	/// </summary>
	public unsafe int _triggerId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerId)) = value;
		}
	}

	/// <summary>
	/// Same in-place `int` access as `_triggerId`, through its own field handle.
	/// </summary>
	public unsafe int _selfFormation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfFormation));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfFormation)) = value;
		}
	}

	public unsafe int _enemyFormation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyFormation));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyFormation)) = value;
		}
	}

	/// <summary>
	/// Holds a native array of the `GodType` enum, stored by reference. The getter wraps it as an
	/// `Il2CppStructArray`, whose elements are the enum values themselves rather than pointers.
	/// </summary>
	public unsafe Il2CppStructArray<GodType> _allowGods
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowGods));
			Il2CppStructArray<GodType> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<GodType>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowGods)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same null-to-null getter and write-barrier setter as the other
	/// object fields.
	/// </summary>
	public unsafe DungeonHelper _helper
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helper));
			DungeonHelper result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DungeonHelper>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place `int` field read and written at its own offset.
	/// </summary>
	public unsafe int _dungeonId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dungeonId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dungeonId)) = value;
		}
	}

	/// <summary>
	/// In-place `int` field; like the other value fields, its setter writes the raw value without a
	/// write barrier.
	/// </summary>
	public unsafe int _exitCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitCount)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped through the object pool, or null when the native pointer is zero.
	/// </summary>
	public unsafe DungeonData _data
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			DungeonData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DungeonData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The `MapDataContainer` type matches the result type of the first awaiter kept by
	/// `_Play_d__19`.
	/// </summary>
	public unsafe MapDataContainer _mapData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapData));
			MapDataContainer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MapDataContainer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list's element type is a loader over Unity objects, which is why the `Object` alias
	/// above is needed.
	/// </summary>
	public unsafe List<AddressableAssetLoader<Object>> _loaders
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loaders));
			List<AddressableAssetLoader<Object>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<AddressableAssetLoader<Object>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native `CancellationTokenSource` is read and written like the other reference fields:
	/// null for a zero pointer, and stored with a write barrier.
	/// </summary>
	public unsafe CancellationTokenSource _cancelSource
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSource));
			CancellationTokenSource result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles filled in by the static constructor; each property passes its own
	/// handle to `il2cpp_field_get_offset` on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__roomType;

	private static readonly IntPtr NativeFieldInfoPtr__floorType;

	private static readonly IntPtr NativeFieldInfoPtr__sectType;

	private static readonly IntPtr NativeFieldInfoPtr__roomsForChoose;

	private static readonly IntPtr NativeFieldInfoPtr__godType;

	private static readonly IntPtr NativeFieldInfoPtr__triggerId;

	private static readonly IntPtr NativeFieldInfoPtr__selfFormation;

	private static readonly IntPtr NativeFieldInfoPtr__enemyFormation;

	private static readonly IntPtr NativeFieldInfoPtr__allowGods;

	private static readonly IntPtr NativeFieldInfoPtr__helper;

	private static readonly IntPtr NativeFieldInfoPtr__dungeonId;

	private static readonly IntPtr NativeFieldInfoPtr__exitCount;

	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeFieldInfoPtr__mapData;

	private static readonly IntPtr NativeFieldInfoPtr__loaders;

	private static readonly IntPtr NativeFieldInfoPtr__cancelSource;

	/// <summary>
	/// Native method handles resolved by token in the static constructor; each is passed to
	/// `il2cpp_runtime_invoke` by the method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreloadPrefab_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The attribute records the native nested-type name, which contains angle brackets C#
	/// identifiers cannot hold; the wrapper therefore uses the name `_Awake_d__16`. The native type
	/// is a value type, which is why the wrapper derives from `Il2CppSystem.ValueType`.
	/// </summary>
	[ObfuscatedName("NoneBattleDungeonTest+<Awake>d__16")]
	public sealed class _Awake_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The nested type is found through the outer class pointer with `GetIl2CppNestedType`, so
		/// the outer class must already be resolved when this runs. Its field and method handles
		/// are then looked up the same way as the outer ones.
		/// </summary>
		static _Awake_d__16()
		{
			Il2CppClassPointerStore<_Awake_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "<Awake>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Awake_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Awake_d__16>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Awake_d__16>.NativeClassPtr, 100663366);
		}

		/// <summary>
		/// Wraps an existing native boxed state machine given by its pointer.
		/// </summary>
		public _Awake_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance with default field values; unlike the outer
		/// constructor, no native constructor is invoked.
		/// </summary>
		public _Awake_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Awake_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state number the native `MoveNext` switches on to decide where to resume; it is read
		/// and written in place as an `int`.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A void method builder, so the native `Awake` completes without handing a task to its
		/// caller. The getter returns a boxed value built from the field's bytes, and there is no
		/// setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Back-reference to the component whose `Awake` this state machine runs; it is a reference
		/// field, so the setter uses the write barrier.
		/// </summary>
		public unsafe NoneBattleDungeonTest __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				NoneBattleDungeonTest result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NoneBattleDungeonTest>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a non-generic task that `Awake` awaits. Like the builder, it is exposed only
		/// as a boxed value with no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, source));
			}
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1101694, XrefRangeEnd = 1101891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A stack allocation is enough because the slot only has to live until the invoke
			// returns.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in `MoveNext`, the target is the unboxed struct data, not the boxed object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles for this nested type only; they do not share values with the outer class's
		/// handles or with the other state machines' handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles resolved by token from the nested class pointer in this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// State machine behind the native `PreloadPrefab`. It keeps the same kinds of fields as
	/// `_Awake_d__16`, but its builder produces a `Task`, which is the value the outer
	/// `PreloadPrefab` returns.
	/// </summary>
	[ObfuscatedName("NoneBattleDungeonTest+<PreloadPrefab>d__18")]
	public sealed class _PreloadPrefab_d__18 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the nested type through the outer class pointer and then caches its own field
		/// and method handles.
		/// </summary>
		static _PreloadPrefab_d__18()
		{
			Il2CppClassPointerStore<_PreloadPrefab_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "<PreloadPrefab>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PreloadPrefab_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadPrefab_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadPrefab_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadPrefab_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadPrefab_d__18>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreloadPrefab_d__18>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreloadPrefab_d__18>.NativeClassPtr, 100663370);
		}

		public _PreloadPrefab_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a default native instance without running any native constructor.
		/// </summary>
		public _PreloadPrefab_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PreloadPrefab_d__18>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point read by the native `MoveNext`, stored in place as an `int`.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A task method builder, unlike `Awake`'s void builder; this is what gives `PreloadPrefab`
		/// a task its caller can await. It is read only, as a boxed value.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Reference to the owning component, read through the pool and stored with a write
		/// barrier.
		/// </summary>
		public unsafe NoneBattleDungeonTest __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				NoneBattleDungeonTest result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NoneBattleDungeonTest>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This machine keeps one awaiter slot, for a non-generic task.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, source));
			}
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1102185, XrefRangeEnd = 1102302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1102302, XrefRangeEnd = 1102306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles used only by this nested type's properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// State machine behind the native `Play`. Besides the usual state, builder and owner fields,
	/// it keeps a room local and four awaiter slots, one for each kind of awaited result.
	/// </summary>
	[ObfuscatedName("NoneBattleDungeonTest+<Play>d__19")]
	public sealed class _Play_d__19 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Looks up eight field handles: the usual four plus the room local and three more
		/// awaiters. Then it resolves the two method tokens.
		/// </summary>
		static _Play_d__19()
		{
			Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoneBattleDungeonTest>.NativeClassPtr, "<Play>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr, "<>4__this");
			// The `<room>5__2` field is a local variable of `Play` kept in the state machine so
			// that it survives across awaits.
			NativeFieldInfoPtr__room_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr, "<room>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr, "<>u__3");
			NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr, "<>u__4");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr, 100663368);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer.
		/// </summary>
		public _Play_d__19(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a default native instance; no native constructor runs.
		/// </summary>
		public _Play_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Play_d__19>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point for `Play`; with four awaiter slots, the native `MoveNext` can suspend at
		/// several distinct steps.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Task builder whose task is the value the outer `Play` returns. It is read only, as a
		/// boxed value.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Owner reference, needed by the native steps to reach the component's fields such as the
		/// map data and the room settings.
		/// </summary>
		public unsafe NoneBattleDungeonTest __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				NoneBattleDungeonTest result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NoneBattleDungeonTest>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Current room object held between awaits, wrapped through the pool, or null when the
		/// native pointer is zero. The setter stores it with a write barrier.
		/// </summary>
		public unsafe RoomBase _room_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__2));
				RoomBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RoomBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter whose result type is `MapDataContainer`, the same type as the component's
		/// `_mapData` field. It is exposed only as a boxed value.
		/// </summary>
		public unsafe TaskAwaiter<MapDataContainer> __u__1
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<MapDataContainer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<MapDataContainer>>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Awaiter for a task with no result.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Awaiter yielding a `RoomBase.RoomResult`, the result type of an awaited room operation.
		/// </summary>
		public unsafe TaskAwaiter<RoomBase.RoomResult> __u__3
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new TaskAwaiter<RoomBase.RoomResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RoomBase.RoomResult>>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Awaiter yielding a `SingleDungeonRoomItem`.
		/// </summary>
		public unsafe TaskAwaiter<SingleDungeonRoomItem> __u__4
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4));
				return new TaskAwaiter<SingleDungeonRoomItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SingleDungeonRoomItem>>.NativeClassPtr, source));
			}
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1101891, XrefRangeEnd = 1102181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1102181, XrefRangeEnd = 1102185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles for `Play`'s state machine, one for each property above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__room_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__4;

		/// <summary>
		/// Method handles for this nested type, resolved from its own class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
