/*
 * Extends the dungeon room wrapper with one more reference field, NextRoom, which holds a single
 * dungeon room item. NextRoom works like the base class's reference fields: its offset is looked
 * up on every access, a zero pointer reads as null, and writes go through the write barrier. Its
 * static constructor resolves this subclass's own native class and handles, separately from those
 * of the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Dungeon
{
	public class SidewayDungeonRoomData : DungeonRoomData
	{
		/// <summary>
		/// Allocates a native object of the subclass and runs only the subclass's native
		/// parameterless constructor. The base pointer constructor it chains through just stores
		/// the pointer and makes no native call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54741, RefRangeEnd = 54742, XrefRangeStart = 54740, XrefRangeEnd = 54741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SidewayDungeonRoomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SidewayDungeonRoomData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SidewayDungeonRoomData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public SidewayDungeonRoomData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter returns null when the field holds zero and otherwise a pooled wrapper for the
		/// item.
		/// </summary>
		public unsafe SingleDungeonRoomItem NextRoom
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SidewayDungeonRoomData.NativeFieldInfoPtr_NextRoom));
				SingleDungeonRoomItem singleDungeonRoomItem;
				if (intPtr == IntPtr.Zero)
				{
					singleDungeonRoomItem = null;
				}
				else
				{
					singleDungeonRoomItem = Il2CppObjectPool.Get<SingleDungeonRoomItem>(intPtr);
				}
				return singleDungeonRoomItem;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the collector tracks the new reference, and stores
				// zero when null is assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SidewayDungeonRoomData.NativeFieldInfoPtr_NextRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_NextRoom;

		/// <summary>
		/// Handles for the two native constructors, looked up by metadata token so the overloads
		/// stay distinct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomType_Int32_Il2CppStructArray_1_Int32_SingleDungeonRoomItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up this subclass's class pointer on its own, since the base class's static
		/// constructor fills only the base class's pointer and handles.
		/// </summary>
		static SidewayDungeonRoomData()
		{
			Il2CppClassPointerStore<SidewayDungeonRoomData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "SidewayDungeonRoomData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SidewayDungeonRoomData>.NativeClassPtr);
			SidewayDungeonRoomData.NativeFieldInfoPtr_NextRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SidewayDungeonRoomData>.NativeClassPtr, "NextRoom");
			SidewayDungeonRoomData.NativeMethodInfoPtr__ctor_Public_Void_RoomType_Int32_Il2CppStructArray_1_Int32_SingleDungeonRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidewayDungeonRoomData>.NativeClassPtr, 100665639);
			SidewayDungeonRoomData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidewayDungeonRoomData>.NativeClassPtr, 100665640);
		}
	}
}
