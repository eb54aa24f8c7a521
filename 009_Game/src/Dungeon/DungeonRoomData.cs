/*
 * Wraps a dungeon room object that lives in the IL2CPP runtime, and keeps no managed copy of its
 * state. The room holds ids for room, wave, story and loot, a room type and a god type, a win flag
 * and a result status, formation ids, NPC data and two reward lists. The static constructor
 * resolves the native class and caches a handle for each field and for several methods; C# runs it
 * before the type is first used. Each property then adds the runtime field offset to the object's
 * native pointer and reads or writes memory there. The parameterless constructor and Clone call
 * native methods through il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Dungeon
{
	/// <summary>
	/// Every value is read from or written to the native object whose pointer the base class holds.
	/// Two wrappers over the same pointer therefore always see each other's writes.
	/// </summary>
	public class DungeonRoomData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// pointer constructor. It then runs the native parameterless constructor on that object,
		/// since allocation alone does not run any constructor body.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 54692, RefRangeEnd = 54697, XrefRangeStart = 54684, XrefRangeEnd = 54692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DungeonRoomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The out argument receives a native exception pointer, which is zero when the call
			// succeeded. The next line turns a non-zero value into a managed exception, so
			// failures surface right after the call.
			IL2CPP.il2cpp_runtime_invoke(DungeonRoomData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native Clone method for a copy and wraps the pointer it returns. A native
		/// exception is raised before the result is looked at, and a zero pointer comes back as
		/// null instead of as a wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54734, RefRangeEnd = 54735, XrefRangeStart = 54707, XrefRangeEnd = 54734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DungeonRoomData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomData.NativeMethodInfoPtr_Clone_Public_DungeonRoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			DungeonRoomData dungeonRoomData;
			if (intPtr2 == IntPtr.Zero)
			{
				dungeonRoomData = null;
			}
			else
			{
				// Gets a managed wrapper of type DungeonRoomData for the returned pointer from the
				// object pool.
				dungeonRoomData = Il2CppObjectPool.Get<DungeonRoomData>(intPtr3);
			}
			return dungeonRoomData;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here right after allocation, before it invokes the
		/// native constructor.
		/// </summary>
		public DungeonRoomData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value fields are accessed in place at the object pointer plus a field offset, and the
		/// offset is asked from the runtime on every get and set. For example, with the object at
		/// 0x1000 and an offset of 0x10, the int is read from 0x1010.
		/// </summary>
		public unsafe int RoomId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_RoomId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_RoomId)) = value;
			}
		}

		/// <summary>
		/// The enum is read through a pointer of its own type, so the number of bytes read is the
		/// size of the managed enum's underlying type.
		/// </summary>
		public unsafe Game.Tool.RoomExcel.RoomType RoomType
		{
			get
			{
				return *(Game.Tool.RoomExcel.RoomType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_RoomType));
			}
			set
			{
				*(Game.Tool.RoomExcel.RoomType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_RoomType)) = value;
			}
		}

		public unsafe int WaveId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_WaveId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_WaveId)) = value;
			}
		}

		/// <summary>
		/// Reference fields hold a pointer rather than the array itself. The getter maps zero to
		/// null and otherwise wraps the native array, so writes to its elements change the data the
		/// native room sees.
		/// </summary>
		public unsafe Il2CppStructArray<int> FormationIds
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_FormationIds));
				Il2CppStructArray<int> il2CppStructArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the runtime's write barrier call rather than
				// a raw store, which keeps the garbage collector informed of it.
				// Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant, so
				// assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_FormationIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Game.Tool.GodType GodType
		{
			get
			{
				return *(Game.Tool.GodType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_GodType));
			}
			set
			{
				*(Game.Tool.GodType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_GodType)) = value;
			}
		}

		public unsafe int StoryId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_StoryId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_StoryId)) = value;
			}
		}

		public unsafe bool IsWin
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_IsWin));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_IsWin)) = value;
			}
		}

		public unsafe ResultStatus ResultStatus
		{
			get
			{
				return *(ResultStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_ResultStatus));
			}
			set
			{
				*(ResultStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_ResultStatus)) = value;
			}
		}

		/// <summary>
		/// The wrapper is built as the interface type named here, whatever concrete class the
		/// native object has.
		/// </summary>
		public unsafe ITriggerDataArgument NpcData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_NpcData));
				ITriggerDataArgument triggerDataArgument;
				if (intPtr == IntPtr.Zero)
				{
					triggerDataArgument = null;
				}
				else
				{
					triggerDataArgument = Il2CppObjectPool.Get<ITriggerDataArgument>(intPtr);
				}
				return triggerDataArgument;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_NpcData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list is the runtime's own list type, not System.Collections.Generic.List. Adding to
		/// or removing from the returned list changes the native field's contents directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> RewardIds
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_RewardIds));
				Il2CppSystem.Collections.Generic.List<int> list;
				if (intPtr == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the other reference fields, a null value clears the field to zero
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_RewardIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int LootId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_LootId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_LootId)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Game.Item.RewardData> BattleRewards
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_BattleRewards));
				Il2CppSystem.Collections.Generic.List<Game.Item.RewardData> list;
				if (intPtr == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Item.RewardData>>(intPtr);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DungeonRoomData.NativeFieldInfoPtr_BattleRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set once in the static constructor and passed to il2cpp_field_get_offset
		/// by the matching property on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RoomId;

		private static readonly IntPtr NativeFieldInfoPtr_RoomType;

		private static readonly IntPtr NativeFieldInfoPtr_WaveId;

		private static readonly IntPtr NativeFieldInfoPtr_FormationIds;

		private static readonly IntPtr NativeFieldInfoPtr_GodType;

		private static readonly IntPtr NativeFieldInfoPtr_StoryId;

		private static readonly IntPtr NativeFieldInfoPtr_IsWin;

		private static readonly IntPtr NativeFieldInfoPtr_ResultStatus;

		private static readonly IntPtr NativeFieldInfoPtr_NpcData;

		private static readonly IntPtr NativeFieldInfoPtr_RewardIds;

		private static readonly IntPtr NativeFieldInfoPtr_LootId;

		private static readonly IntPtr NativeFieldInfoPtr_BattleRewards;

		/// <summary>
		/// Method handles for the native constructors, IsLastRewardBlessing and Clone. They are
		/// found by metadata token rather than by name, which tells the overloaded constructors
		/// apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomType_Int32_Il2CppStructArray_1_Int32_Int32_GodType_List_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SingleDungeonRoomItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLastRewardBlessing_Public_Boolean_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_DungeonRoomData_0;

		/// <summary>
		/// Resolves the native class by assembly, namespace and class name, then fills every handle
		/// above. All later native calls in this class rely on these values.
		/// </summary>
		static DungeonRoomData()
		{
			Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "DungeonRoomData");
			// Runs the native class's static initialization before any field or method is looked
			// up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr);
			DungeonRoomData.NativeFieldInfoPtr_RoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "RoomId");
			DungeonRoomData.NativeFieldInfoPtr_RoomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "RoomType");
			DungeonRoomData.NativeFieldInfoPtr_WaveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "WaveId");
			DungeonRoomData.NativeFieldInfoPtr_FormationIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "FormationIds");
			DungeonRoomData.NativeFieldInfoPtr_GodType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "GodType");
			DungeonRoomData.NativeFieldInfoPtr_StoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "StoryId");
			DungeonRoomData.NativeFieldInfoPtr_IsWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "IsWin");
			DungeonRoomData.NativeFieldInfoPtr_ResultStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "ResultStatus");
			DungeonRoomData.NativeFieldInfoPtr_NpcData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "NpcData");
			DungeonRoomData.NativeFieldInfoPtr_RewardIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "RewardIds");
			DungeonRoomData.NativeFieldInfoPtr_LootId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "LootId");
			DungeonRoomData.NativeFieldInfoPtr_BattleRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, "BattleRewards");
			DungeonRoomData.NativeMethodInfoPtr__ctor_Public_Void_RoomType_Int32_Il2CppStructArray_1_Int32_Int32_GodType_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, 100665634);
			DungeonRoomData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SingleDungeonRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, 100665635);
			DungeonRoomData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, 100665636);
			DungeonRoomData.NativeMethodInfoPtr_IsLastRewardBlessing_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, 100665637);
			DungeonRoomData.NativeMethodInfoPtr_Clone_Public_DungeonRoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomData>.NativeClassPtr, 100665638);
		}
	}
}
