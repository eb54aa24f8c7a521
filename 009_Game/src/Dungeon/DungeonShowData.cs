/*
 * Exposes a native runtime object that holds a SingleSectMap, a list of RecruitRole values and a
 * set of int ids. DungeonResultData uses it for its OldData and NewData. The static constructor
 * resolves the class, its three field handles and its parameterless constructor. Each property
 * then reaches its field at base address plus offset. Reads return null for an unset field and
 * otherwise a pooled wrapper, and writes go through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Dungeon
{
	public class DungeonShowData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Must finish before any property runs, because the accessors use the handles it stores
		/// without checking them.
		/// </summary>
		static DungeonShowData()
		{
			Il2CppClassPointerStore<DungeonShowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "DungeonShowData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonShowData>.NativeClassPtr);
			DungeonShowData.NativeFieldInfoPtr_Sect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShowData>.NativeClassPtr, "Sect");
			DungeonShowData.NativeFieldInfoPtr_Roles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShowData>.NativeClassPtr, "Roles");
			DungeonShowData.NativeFieldInfoPtr_UnlockedBossDungeonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShowData>.NativeClassPtr, "UnlockedBossDungeonId");
			// The constructor is found by metadata token, since constructors cannot be told apart
			// by name.
			DungeonShowData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShowData>.NativeClassPtr, 100665631);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54626, RefRangeEnd = 54628, XrefRangeStart = 54611, XrefRangeEnd = 54626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DungeonShowData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonShowData>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonShowData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, leaving its fields untouched.
		/// </summary>
		public DungeonShowData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SingleSectMap Sect
		{
			get
			{
				// Reads the stored reference at base plus offset. Zero becomes null, and anything
				// else becomes a pooled SingleSectMap wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonShowData.NativeFieldInfoPtr_Sect));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SingleSectMap>(intPtr2);
			}
			set
			{
				// Assigning null is allowed and clears the field. The barrier keeps the collector
				// aware of the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonShowData.NativeFieldInfoPtr_Sect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.RecruitRole> Roles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonShowData.NativeFieldInfoPtr_Roles));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				// The returned list wraps the native list, so adding or removing roles through it
				// changes this object's data.
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.RecruitRole>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonShowData.NativeFieldInfoPtr_Roles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each id can appear only once in the set, so adding an id that is already present leaves
		/// the set unchanged.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> UnlockedBossDungeonId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonShowData.NativeFieldInfoPtr_UnlockedBossDungeonId));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole set reference and does not merge the new set with the old
				// one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonShowData.NativeFieldInfoPtr_UnlockedBossDungeonId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Sect;

		private static readonly IntPtr NativeFieldInfoPtr_Roles;

		private static readonly IntPtr NativeFieldInfoPtr_UnlockedBossDungeonId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
