/*
 * Managed wrapper around the native Game.Battle.FinishSetRolePositionEvent, a PlayerInputEvent
 * subtype with no fields of its own. The static constructor caches the native class and its
 * parameterless constructor, and the public constructor uses both to create a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Diagnostics.CodeAnalysis;
using Game.Battle;
using Game.Tool;

#pragma warning disable CS0109

namespace Game.Battle
{
	public class FinishSetRolePositionEvent : PlayerInputEvent
	{
		static FinishSetRolePositionEvent()
		{
			Il2CppClassPointerStore<FinishSetRolePositionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FinishSetRolePositionEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishSetRolePositionEvent>.NativeClassPtr);
			FinishSetRolePositionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionEvent>.NativeClassPtr, 100671603);
		}

		/// <summary>
		/// Allocates the native object, then invokes the native parameterless constructor with a
		/// null argument array; any native exception returned in intPtr is rethrown.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FinishSetRolePositionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinishSetRolePositionEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FinishSetRolePositionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only wraps an existing native object; no native constructor runs.
		/// </summary>
		public FinishSetRolePositionEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
