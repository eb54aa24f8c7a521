/*
 * Exposes a native runtime object that holds a dungeon's result: an int id, two lists of
 * RewardData, two DungeonShowData values and a list of ints. The static constructor resolves the
 * native class, its field handles and its constructor handles once. Every property then reads or
 * writes the field directly in native memory, at base address plus an offset looked up on each
 * access. Reference properties return null for a zero pointer and otherwise a pooled wrapper.
 * Their setters store through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Game.Battle;
using Game.Item;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Dungeon
{
	public class DungeonResultData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member is used, so every accessor can rely on the handles below
		/// being filled in.
		/// </summary>
		static DungeonResultData()
		{
			Il2CppClassPointerStore<DungeonResultData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "DungeonResultData");
			// Running the native class initializer first means the class's own static state is set
			// up before any instance is created or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonResultData>.NativeClassPtr);
			DungeonResultData.NativeFieldInfoPtr_DungeonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultData>.NativeClassPtr, "DungeonId");
			DungeonResultData.NativeFieldInfoPtr_DungeonRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultData>.NativeClassPtr, "DungeonRewards");
			DungeonResultData.NativeFieldInfoPtr_RoomRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultData>.NativeClassPtr, "RoomRewards");
			DungeonResultData.NativeFieldInfoPtr_OldData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultData>.NativeClassPtr, "OldData");
			DungeonResultData.NativeFieldInfoPtr_NewData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultData>.NativeClassPtr, "NewData");
			DungeonResultData.NativeFieldInfoPtr_DeadRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultData>.NativeClassPtr, "DeadRoles");
			// Constructors are found by metadata token rather than by name, since both share the
			// name .ctor and differ only in parameters.
			DungeonResultData.NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultData>.NativeClassPtr, 100665632);
			DungeonResultData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultData>.NativeClassPtr, 100665633);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54662, RefRangeEnd = 54663, XrefRangeStart = 54654, XrefRangeEnd = 54662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DungeonResultData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonResultData>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A null argument array matches the constructor's empty parameter list.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonResultData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception thrown by the constructor comes back through the out pointer and
			// is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without invoking any native constructor, so the
		/// object's current field values are kept as they are.
		/// </summary>
		public DungeonResultData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int DungeonId
		{
			get
			{
				// The field address is the object pointer plus the offset from the field handle.
				// An int is read straight from that address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_DungeonId));
				return *(int*)intPtr;
			}
			// An int holds no reference, so a plain store is enough and no write barrier is
			// needed.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_DungeonId)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<RewardData> DungeonRewards
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_DungeonRewards));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around nothing.
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				// The pool maps the native pointer to a managed wrapper. Changes made through the
				// returned list reach the native list itself.
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<RewardData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the collector about the new reference.
				// Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_DungeonRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<RewardData> RoomRewards
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_RoomRewards));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<RewardData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_RoomRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the same way as the reward lists, but wraps the pointer as a
		/// DungeonShowData.
		/// </summary>
		public unsafe DungeonShowData OldData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_OldData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<DungeonShowData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_OldData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as OldData, but on a separate native field, so the two values are
		/// independent objects or null.
		/// </summary>
		public unsafe DungeonShowData NewData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_NewData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<DungeonShowData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_NewData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of plain ints: the list itself is a reference and goes through the barrier, while
		/// its elements are stored by value.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> DeadRoles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_DeadRoles));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonResultData.NativeFieldInfoPtr_DeadRoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set only in the static constructor and are readonly afterwards. Every
		/// accessor shares them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DungeonId;

		private static readonly IntPtr NativeFieldInfoPtr_DungeonRewards;

		private static readonly IntPtr NativeFieldInfoPtr_RoomRewards;

		private static readonly IntPtr NativeFieldInfoPtr_OldData;

		private static readonly IntPtr NativeFieldInfoPtr_NewData;

		private static readonly IntPtr NativeFieldInfoPtr_DeadRoles;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_RewardData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
