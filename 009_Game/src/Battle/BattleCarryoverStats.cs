/*
 * Exposes a native IL2CPP battle class to managed code, holding a per-role table of value totals
 * keyed by an int id and then by RoleValueType. The static constructor resolves the native class,
 * the RoleStats field and the parameterless constructor once. The property then reads and writes
 * that field directly in native memory at its offset.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Game.Battle
{
	public partial class BattleCarryoverStats : Object
	{
		static BattleCarryoverStats()
		{
			Il2CppClassPointerStore<BattleCarryoverStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleCarryoverStats");
			// Class initialisation runs before the field and method lookups below use the class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCarryoverStats>.NativeClassPtr);
			BattleCarryoverStats.NativeFieldInfoPtr_RoleStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCarryoverStats>.NativeClassPtr, "RoleStats");
			BattleCarryoverStats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCarryoverStats>.NativeClassPtr, 100671671);
		}

		public unsafe Dictionary<int, Dictionary<RoleValueType, int>> RoleStats
		{
			get
			{
				// The field's address is the object's native base address plus the field offset.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCarryoverStats.NativeFieldInfoPtr_RoleStats));
				nint valuePtr = *(nint*)fieldPtr;
				// An empty native reference yields null, so no wrapper is built around address
				// zero.
				if (valuePtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<int, Dictionary<RoleValueType, int>>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector tracks the
				// new reference. A null value stores zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleCarryoverStats.NativeFieldInfoPtr_RoleStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148541, XrefRangeEnd = 148549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleCarryoverStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCarryoverStats>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* args = null;
			// The native object is already allocated by the pointer constructor. This call runs
			// its native parameterless constructor with no arguments, and any native exception is
			// rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(BattleCarryoverStats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object as it is, without running any constructor.
		/// </summary>
		public BattleCarryoverStats(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_RoleStats;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
