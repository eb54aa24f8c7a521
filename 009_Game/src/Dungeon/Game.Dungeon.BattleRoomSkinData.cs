/*
 * Exposes a native runtime object as a managed class, giving access to its dictionary field and
 * forwarding its constructor and ApplySkinData to the native side. The static constructor resolves
 * the class, field and method handles once, and later calls use those cached handles. The property
 * reads and writes the native field directly in memory. The constructor and ApplySkinData pass the
 * player's native pointer to the native method and turn any native exception into a managed throw.
 */
using System;
using Game;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Game.Dungeon
{
	public class BattleRoomSkinData : Il2CppSystem.Object
	{
		static BattleRoomSkinData()
		{
			Il2CppClassPointerStore<BattleRoomSkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "BattleRoomSkinData");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoomSkinData>.NativeClassPtr);
			NativeFieldInfoPtr_RoleSkinDataDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomSkinData>.NativeClassPtr, "RoleSkinDataDictionary");
			// Methods are resolved by metadata token, not by name, so these numbers must match the
			// loaded Game.dll.
			NativeMethodInfoPtr__ctor_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomSkinData>.NativeClassPtr, 100665428);
			NativeMethodInfoPtr_ApplySkinData_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomSkinData>.NativeClassPtr, 100665429);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the player
		/// constructor below chains here after allocating a fresh object.
		/// </summary>
		public BattleRoomSkinData(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_RoleSkinDataDictionary;

		public unsafe Dictionary<int, SpineSkinContorller.RoleSkinData> RoleSkinDataDictionary
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for that field.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSkinDataDictionary));
				IntPtr value = *(IntPtr*)fieldPointer;
				// A zero pointer becomes null; otherwise the pool returns a managed wrapper for
				// the native dictionary.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, SpineSkinContorller.RoleSkinData>>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Writes through the GC write barrier so the collector tracks the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSkinDataDictionary)), fieldValue);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Player_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 49934, RefRangeEnd = 49937, XrefRangeStart = 49879, XrefRangeEnd = 49934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BattleRoomSkinData(Game.Battle.Player player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoomSkinData>.NativeClassPtr))
		{
			// One slot holds the player's native pointer, the native method's only argument.
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr ___methodInfo = NativeMethodInfoPtr__ctor_Public_Void_Player_0;
			IntPtr ___exception;
			// Runs the native constructor on the object that il2cpp_object_new allocated in the
			// chained call.
			IL2CPP.il2cpp_runtime_invoke(___methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ApplySkinData_Public_Void_Player_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 49986, RefRangeEnd = 49989, XrefRangeStart = 49937, XrefRangeEnd = 49986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ApplySkinData(Game.Battle.Player player)
		{
			// Fails early when this wrapper holds no native object, before any arguments are
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr ___methodInfo = NativeMethodInfoPtr_ApplySkinData_Public_Void_Player_0;
			IntPtr ___exception;
			IL2CPP.il2cpp_runtime_invoke(___methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}
}
