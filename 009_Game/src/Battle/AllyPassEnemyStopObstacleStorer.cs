/*
 * Gives C# code a view of a native IL2CPP battle object that stores hex tiles, attack and move
 * values, and per-side role positions. The static constructor resolves the native class, then
 * looks up field descriptors by name and method descriptors by metadata token, and caches them in
 * static pointers that every accessor reads. The End, AttackRange and MoveLength getters and
 * HasEnemy call the native method through il2cpp_runtime_invoke, rethrow any native exception, and
 * unbox the result. The raw field properties skip the native methods and read or write the
 * object's memory at the offset the runtime reports for each field, with reference fields written
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Game.Battle;

namespace Game.Battle;

/// <summary>
/// Holds no instance fields of its own, so every member acts on the native object whose pointer the
/// base class keeps; two wrappers around the same pointer see the same state.
/// </summary>
public class AllyPassEnemyStopObstacleStorer : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors stay zero until the static constructor fills them; accessors turn them
	/// into byte offsets on each call rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__End_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_Start;

	private static readonly nint NativeFieldInfoPtr__AttackRange_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoveLength_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_Obstacles;

	private static readonly nint NativeFieldInfoPtr__allyRolesPositions;

	private static readonly nint NativeFieldInfoPtr__enemyRolesPositions;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor; the getters and HasEnemy
	/// pass them to il2cpp_runtime_invoke with this object as the target.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_End_Public_get_HexTile_0;

	private static readonly nint NativeMethodInfoPtr_set_End_Private_set_Void_HexTile_0;

	private static readonly nint NativeMethodInfoPtr_get_AttackRange_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AttackRange_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MoveLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MoveLength_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_HexTile_0;

	private static readonly nint NativeMethodInfoPtr_AddOne_Public_Void_HexTile_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddObstacle_Public_Void_HexTile_0;

	private static readonly nint NativeMethodInfoPtr_IsObstacle_Public_Virtual_Final_New_Boolean_HexTile_0;

	private static readonly nint NativeMethodInfoPtr_SetEnd_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasEnemy_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsVerticalPostion_Public_Boolean_HexTile_0;

	public unsafe HexTile End
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 26400, RefRangeEnd = 26412, XrefRangeStart = 26400, XrefRangeEnd = 26412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if the wrapper's native pointer is null; the returned pointer is
			// discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments are null because the native getter takes none; a native exception comes
			// back through exc instead of unwinding into managed code.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_HexTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below never runs on a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed; unbox yields a pointer to the HexTile payload, which is
			// copied out by value, so changing the returned struct does not change the native End.
			return *(HexTile*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int AttackRange
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 75908, RefRangeEnd = 75912, XrefRangeStart = 75908, XrefRangeEnd = 75912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-int pattern as End; the int is copied out of the box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int MoveLength
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 119282, RefRangeEnd = 119291, XrefRangeStart = 119282, XrefRangeEnd = 119291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// MoveLength follows the same invoke, check and unbox order as AttackRange.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172086, RefRangeEnd = 172087, XrefRangeStart = 172083, XrefRangeEnd = 172086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasEnemy()
	{
		// HasEnemy runs entirely in native code; this wrapper only checks the pointer, forwards
		// the call, and unboxes the bool.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEnemy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; it neither allocates a native instance nor runs
	/// the native constructor, so the object's fields keep whatever the native side set.
	/// </summary>
	public AllyPassEnemyStopObstacleStorer(IntPtr pointer)
		: base(pointer)
	{
	}

	static AllyPassEnemyStopObstacleStorer()
	{
		// Must run first, because every field and method lookup below is keyed on this class
		// pointer.
		Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AllyPassEnemyStopObstacleStorer");
		// Runs the native class's static initialization before any descriptor is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr);
		// Auto-property storage is found by its <Name>k__BackingField name; each string must match
		// the native field name exactly or the lookup yields no usable descriptor.
		NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, "<End>k__BackingField");
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, "Start");
		NativeFieldInfoPtr__AttackRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, "<AttackRange>k__BackingField");
		NativeFieldInfoPtr__MoveLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, "<MoveLength>k__BackingField");
		NativeFieldInfoPtr_Obstacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, "Obstacles");
		NativeFieldInfoPtr__allyRolesPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, "_allyRolesPositions");
		NativeFieldInfoPtr__enemyRolesPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, "_enemyRolesPositions");
		// Methods are resolved by metadata token rather than by name, so these numbers are tied to
		// the Game.dll that is loaded at runtime.
		NativeMethodInfoPtr_get_End_Public_get_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674101);
		NativeMethodInfoPtr_set_End_Private_set_Void_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674102);
		NativeMethodInfoPtr_get_AttackRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674103);
		NativeMethodInfoPtr_set_AttackRange_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674104);
		NativeMethodInfoPtr_get_MoveLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674105);
		NativeMethodInfoPtr_set_MoveLength_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674106);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674107);
		NativeMethodInfoPtr_AddOne_Public_Void_HexTile_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674108);
		NativeMethodInfoPtr_AddObstacle_Public_Void_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674109);
		NativeMethodInfoPtr_IsObstacle_Public_Virtual_Final_New_Boolean_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674110);
		NativeMethodInfoPtr_SetEnd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674111);
		NativeMethodInfoPtr_HasEnemy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674112);
		NativeMethodInfoPtr_IsVerticalPostion_Public_Boolean_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPassEnemyStopObstacleStorer>.NativeClassPtr, 100674113);
	}

	/// <summary>
	/// Reads and writes the End storage directly, bypassing the native getter and the private
	/// setter; no write barrier is used because the HexTile is stored inline as a value.
	/// </summary>
	public unsafe HexTile _End_k__BackingField
	{
		get
		{
			// Address is the object's base pointer plus the runtime-reported field offset,
			// reinterpreted as HexTile.
			return *(HexTile*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField));
		}
		set
		{
			*(HexTile*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Start has no wrapped native accessor here; this raw field access is the only way to read or
	/// change it from C#.
	/// </summary>
	public unsafe HexTile Start
	{
		get
		{
			return *(HexTile*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
		}
		set
		{
			*(HexTile*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
		}
	}

	/// <summary>
	/// Direct access to AttackRange storage; writing here changes what the native AttackRange
	/// getter returns, without going through its private setter.
	/// </summary>
	public unsafe int _AttackRange_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackRange_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackRange_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to MoveLength storage, with the same offset arithmetic as the other value
	/// fields.
	/// </summary>
	public unsafe int _MoveLength_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveLength_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveLength_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Exposes the native HashSet of HexTile values held by reference in the object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<HexTile> Obstacles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Obstacles));
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps the native set in a managed proxy; changes made through the proxy act on
				// the native set itself.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<HexTile>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr nativeSelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; the
			// null-accepting pointer conversion lets assigning null clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeSelf, (IntPtr)((byte*)(void*)nativeSelf + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Obstacles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Dictionary from int keys to HexTile values for the allied side; a zero field pointer
	/// reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HexTile> _allyRolesPositions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allyRolesPositions));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HexTile>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr nativeSelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as Obstacles; assigning null leaves the native
			// dictionary field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeSelf, (IntPtr)((byte*)(void*)nativeSelf + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allyRolesPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enemy-side counterpart of _allyRolesPositions, with the same int-to-HexTile layout and null
	/// handling.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HexTile> _enemyRolesPositions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyRolesPositions));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HexTile>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr nativeSelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeSelf, (IntPtr)((byte*)(void*)nativeSelf + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyRolesPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
