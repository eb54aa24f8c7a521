/*
 * Gives managed code typed access to native IL2CPP objects of BattleMapPerformanceWalkControl and
 * three nested types by resolving native class, field and method handles in static constructors
 * and then reading, writing or invoking through them. Each instance property adds a field offset
 * to the owner's native address to find a slot, reads the pointer stored there and wraps it
 * through Il2CppObjectPool, or stores a new reference through the GC write barrier. Constructors
 * either allocate a native object and run its native constructor, or wrap a pointer that already
 * exists. Every native invoke hands back an exception pointer that is checked before any result is
 * used.
 */
using System;
using DG.Tweening;
using Game.Battle;
using Game.Dungeon;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
namespace Game.UI;

public partial class BattleMapPerformanceWalkControl : MonoBehaviour
{
	/// <summary>
	/// Dictionary from Game.Tool.Direction to a Transform, serializable through the RotaryHeart
	/// base class; the outer control holds two of these tables, _entranceArrowPosition and
	/// _sidewayExits.
	/// </summary>
	[Serializable]
	public class ExitTable : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<Game.Tool.Direction, UnityEngine.Transform>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set once by the static constructor and
		/// read by ExitTable() on every allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any ExitTable member is used, so the class pointer and constructor handle
		/// are ready when the first table is created or wrapped.
		/// </summary>
		static ExitTable()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be resolved; if the name lookup fails, later allocation and method
			// lookup work from a bad class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl.ExitTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl>.NativeClassPtr, "ExitTable");
			// Runs the native class initialization before any method lookup or instance
			// allocation, so native static state is set up first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl.ExitTable>.NativeClassPtr);
			// The constructor is looked up by a fixed metadata token rather than by name, so the
			// token has to match the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl.ExitTable>.NativeClassPtr, 100666817);
		}

		/// <summary>
		/// Creates a new native table: the chained call allocates an uninitialized native object
		/// and binds this wrapper to it, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72949, XrefRangeEnd = 72955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExitTable()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl.ExitTable>.NativeClassPtr))
		{
			// Passes a null argument array because the native constructor takes no parameters; any
			// native exception is written to ex instead of being thrown.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out IntPtr ex);
			// Turns a native exception reported in ex into a managed throw, so a failed native
			// constructor does not leave a silently half-built table.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
		}

		/// <summary>
		/// Wraps a native table that already exists without running its native constructor; the
		/// object pool uses this path when a property getter returns a stored table.
		/// </summary>
		public ExitTable(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field of the outer control holding an ExitTable; reads and writes go straight to the
	/// native object, so a change is seen at once by native code.
	/// </summary>
	public unsafe BattleMapPerformanceWalkControl.ExitTable _entranceArrowPosition
	{
		get
		{
			// Address of the field slot: the owner's native object pointer plus the field offset
			// looked up from the outer class's field handle.
			nint val = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__entranceArrowPosition);
			// Reads the object reference stored in the slot; it is a raw native pointer, not yet a
			// managed wrapper.
			nint val2 = *(nint*)val;
			// A zero slot means the native field is unset, so the getter returns null rather than
			// wrapping a zero pointer.
			if ((IntPtr)val2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get maps the native pointer to a managed ExitTable wrapper, so
			// callers receive the wrapper type and not the raw address.
			return (BattleMapPerformanceWalkControl.ExitTable)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleMapPerformanceWalkControl.ExitTable>(val2);
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
		// native garbage collector records the new reference held in this field.
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The owner pointer is fetched once and reused both as the object argument and as the
			// base for the slot address, so both refer to the same native instance.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__entranceArrowPosition)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native Transform field of the outer control; same read-slot, null-on-zero and write-barrier
	/// pattern as _entranceArrowPosition, keyed by the _sideWayCenter field handle.
	/// </summary>
	public unsafe UnityEngine.Transform _sideWayCenter
	{
		get
		{
			nint val = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__sideWayCenter);
			nint val2 = *(nint*)val;
			if ((IntPtr)val2 == IntPtr.Zero)
			{
				return null;
			}
			return (UnityEngine.Transform)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(val2);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__sideWayCenter)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second ExitTable field of the outer control, a separate native object from
	/// _entranceArrowPosition, read and written through its own field handle.
	/// </summary>
	public unsafe BattleMapPerformanceWalkControl.ExitTable _sidewayExits
	{
		get
		{
			nint val = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__sidewayExits);
			nint val2 = *(nint*)val;
			if ((IntPtr)val2 == IntPtr.Zero)
			{
				return null;
			}
			return (BattleMapPerformanceWalkControl.ExitTable)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleMapPerformanceWalkControl.ExitTable>(val2);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__sidewayExits)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native CharacterObjectPool field of the outer control; the getter returns null when the slot
	/// holds zero.
	/// </summary>
	public unsafe CharacterObjectPool _characterPool
	{
		get
		{
			nint val = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__characterPool);
			nint val2 = *(nint*)val;
			if ((IntPtr)val2 == IntPtr.Zero)
			{
				return null;
			}
			return (CharacterObjectPool)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterObjectPool>(val2);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__characterPool)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native BattleMapExitArrowPool field of the outer control, accessed with the same offset,
	/// read and write-barrier steps as the other fields.
	/// </summary>
	public unsafe BattleMapExitArrowPool _arrowPool
	{
		get
		{
			nint val = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__arrowPool);
			nint val2 = *(nint*)val;
			if ((IntPtr)val2 == IntPtr.Zero)
			{
				return null;
			}
			return (BattleMapExitArrowPool)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleMapExitArrowPool>(val2);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__arrowPool)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of BattleMapExitArrow objects; the getter wraps the native list, so additions
	/// and removals through it change the native list directly.
	/// </summary>
	public unsafe List<BattleMapExitArrow> _arrows
	{
		get
		{
			nint val = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__arrows);
			nint val2 = *(nint*)val;
			if ((IntPtr)val2 == IntPtr.Zero)
			{
				return null;
			}
			return (List<BattleMapExitArrow>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<BattleMapExitArrow>>(val2);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__arrows)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native DirectionInputListener field of the outer control; the getter returns null when the
	/// slot holds zero.
	/// </summary>
	public unsafe DirectionInputListener _directionInputListener
	{
		get
		{
			nint val = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__directionInputListener);
			nint val2 = *(nint*)val;
			if ((IntPtr)val2 == IntPtr.Zero)
			{
				return null;
			}
			return (DirectionInputListener)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DirectionInputListener>(val2);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__directionInputListener)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native DungeonHelper field of the outer control, accessed through its own field handle.
	/// </summary>
	public unsafe DungeonHelper _dungeonHelper
	{
		get
		{
			nint val = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__dungeonHelper);
			nint val2 = *(nint*)val;
			if ((IntPtr)val2 == IntPtr.Zero)
			{
				return null;
			}
			return (DungeonHelper)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DungeonHelper>(val2);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__dungeonHelper)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native RoleBehavior field of the outer control, following the same field access pattern as
	/// the properties above.
	/// </summary>
	public unsafe RoleBehavior _roleBehavior
	{
		get
		{
			nint val = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__roleBehavior);
			nint val2 = *(nint*)val;
			if ((IntPtr)val2 == IntPtr.Zero)
			{
				return null;
			}
			return (RoleBehavior)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoleBehavior>(val2);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.NativeFieldInfoPtr__roleBehavior)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wrapper for the nested native type named "&lt;&gt;c", which holds one shared instance and
	/// one cached delegate in static fields, plus an instance method that maps a (Direction,
	/// SingleDungeonRoomItem) pair to a Direction.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Game.UI.BattleMapPerformanceWalkControl+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9", which stores the shared instance exposed by __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__39_1", which stores the cached delegate exposed
		/// by __9__39_1.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__39_1;

		/// <summary>
		/// Resolves the class, then both static field handles by name, then both method handles by
		/// token; the static fields and method handles are used only after this has run.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl>.NativeClassPtr, "<>c");
			// Native class initialization runs before the static field lookups, so the static
			// fields read through __9 and __9__39_1 are set up by native code first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__39_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c>.NativeClassPtr, "<>9__39_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c>.NativeClassPtr, 100666819);
			// Handle of the native method wrapped by _WaitForInput_b__39_1, looked up by a fixed
			// token.
			NativeMethodInfoPtr__WaitForInput_b__39_1_Internal_Direction_ValueTuple_2_Direction_SingleDungeonRoomItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c>.NativeClassPtr, 100666820);
		}

		/// <summary>
		/// Shared native instance of this type, read from the static field slot; a zero value is
		/// returned as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint val;
				// Static fields have no owning object, so the value is copied out through
				// il2cpp_field_static_get_value into the local rather than read at an object
				// offset.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Game.UI.BattleMapPerformanceWalkControl.__c.NativeFieldInfoPtr___9, &val);
				nint val2 = val;
				if ((IntPtr)val2 == IntPtr.Zero)
				{
					return null;
				}
				return (Game.UI.BattleMapPerformanceWalkControl.__c)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattleMapPerformanceWalkControl.__c>(val2);
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value, with the wrapper turned
				// back into its native pointer first.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Game.UI.BattleMapPerformanceWalkControl.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate whose parameter and return types match _WaitForInput_b__39_1; returns
		/// null while the native static field is still zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Game.Tool.Direction, Game.Dungeon.SingleDungeonRoomItem>, Game.Tool.Direction> __9__39_1
		{
			get
			{
				nint val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Game.UI.BattleMapPerformanceWalkControl.__c.NativeFieldInfoPtr___9__39_1, &val);
				nint val2 = val;
				if ((IntPtr)val2 == IntPtr.Zero)
				{
					return null;
				}
				return (Il2CppSystem.Func<Il2CppSystem.ValueTuple<Game.Tool.Direction, Game.Dungeon.SingleDungeonRoomItem>, Game.Tool.Direction>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Game.Tool.Direction, Game.Dungeon.SingleDungeonRoomItem>, Game.Tool.Direction>>(val2);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Game.UI.BattleMapPerformanceWalkControl.__c.NativeFieldInfoPtr___9__39_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__WaitForInput_b__39_1_Internal_Direction_ValueTuple_2_Direction_SingleDungeonRoomItem_0;

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, the same
		/// two-step pattern as ExitTable().
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c>.NativeClassPtr))
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out IntPtr ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
		}

		/// <summary>
		/// Calls the native method with one (Direction, SingleDungeonRoomItem) tuple and returns
		/// the Direction it yields.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 72955, RefRangeEnd = 72964, XrefRangeStart = 72955, XrefRangeEnd = 72955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Direction _WaitForInput_b__39_1(Il2CppSystem.ValueTuple<Direction, SingleDungeonRoomItem> x)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// One argument slot, since the native method takes a single parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x));
			// The native call returns a boxed result object; any exception lands in ex instead of
			// being thrown.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForInput_b__39_1_Internal_Direction_ValueTuple_2_Direction_SingleDungeonRoomItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr ex);
			// Rethrows a native exception before the result is touched, because result is not
			// meaningful when the call failed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
			// Unboxes the returned object and reads the Direction value from its data.
			return *(Direction*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)result);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" instance without running its native constructor.
		/// </summary>
		public unsafe __c(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Game.UI.BattleMapPerformanceWalkControl+<>c__DisplayClass39_0")]
	public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for clickArrowTask, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_clickArrowTask;

		/// <summary>
		/// Field handle for cancellationToken, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		/// <summary>
		/// Field handle for the instance field "&lt;&gt;9__0", resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0;

		/// <summary>
		/// Resolves the nested class, its three field handles by name and two method handles by
		/// token, in that order, before any instance access.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl>.NativeClassPtr, "<>c__DisplayClass39_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0>.NativeClassPtr);
			NativeFieldInfoPtr_clickArrowTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0>.NativeClassPtr, "clickArrowTask");
			NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___9__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0>.NativeClassPtr, 100666821);
			// Handle of a native method taking a Direction and returning nothing, looked up by a
			// fixed token.
			NativeMethodInfoPtr__WaitForInput_b__0_Internal_Void_Direction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0>.NativeClassPtr, 100666822);
		}

		/// <summary>
		/// Native TaskCompletionSource of Direction kept in this object; the getter returns null
		/// when the field slot is zero.
		/// </summary>
		public unsafe TaskCompletionSource<Game.Tool.Direction> clickArrowTask
		{
			get
			{
				nint val = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0.NativeFieldInfoPtr_clickArrowTask);
				nint val2 = *(nint*)val;
				if ((IntPtr)val2 == IntPtr.Zero)
				{
					return null;
				}
				return (TaskCompletionSource<Game.Tool.Direction>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TaskCompletionSource<Game.Tool.Direction>>(val2);
			}
			set
			{
				nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Uses the GC write barrier so the native collector sees the new task source
				// reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0.NativeFieldInfoPtr_clickArrowTask)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native CancellationTokenSource kept in this object alongside clickArrowTask; the getter
		/// returns null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationToken
		{
			get
			{
				nint val = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0.NativeFieldInfoPtr_cancellationToken);
				nint val2 = *(nint*)val;
				if ((IntPtr)val2 == IntPtr.Zero)
				{
					return null;
				}
				return (Il2CppSystem.Threading.CancellationTokenSource)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(val2);
			}
			set
			{
				nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0.NativeFieldInfoPtr_cancellationToken)), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__WaitForInput_b__0_Internal_Void_Direction_0;

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, then rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass39_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPerformanceWalkControl.__c__DisplayClass39_0>.NativeClassPtr))
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out IntPtr ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex);
		}

		/// <summary>
		/// Wraps an existing native instance of this type without running its native constructor.
		/// </summary>
		public __c__DisplayClass39_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
