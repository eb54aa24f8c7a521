/*
 * Managed wrapper for the native Game.Battle.UpdateMainLoopEvent, a PlayerInputEvent subtype with
 * a float DeltaTime field and a Direction field. Its static constructor caches the class, both
 * field handles and a constructor handle. Objects come only from wrapping existing native
 * pointers, and the properties access the two fields in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using Game.Tool;

#pragma warning disable CS0109

namespace Game.Battle
{
	public class UpdateMainLoopEvent : PlayerInputEvent
	{
		static UpdateMainLoopEvent()
		{
			Il2CppClassPointerStore<UpdateMainLoopEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateMainLoopEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateMainLoopEvent>.NativeClassPtr);
			UpdateMainLoopEvent.NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopEvent>.NativeClassPtr, "DeltaTime");
			UpdateMainLoopEvent.NativeFieldInfoPtr_DirectionInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopEvent>.NativeClassPtr, "DirectionInput");
			UpdateMainLoopEvent.NativeMethodInfoPtr__ctor_Public_Void_Single_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopEvent>.NativeClassPtr, 100671606);
		}

		/// <summary>
		/// Only wraps the pointer; no native constructor runs, so the fields keep whatever values
		/// the native object already holds.
		/// </summary>
		public UpdateMainLoopEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float DeltaTime
		{
			get
			{
				// Read as a raw 32-bit float at the field's offset, with no conversion or range
				// check.
				return *(float*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateMainLoopEvent.NativeFieldInfoPtr_DeltaTime));
			}
			set
			{
				*(float*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateMainLoopEvent.NativeFieldInfoPtr_DeltaTime)) = value;
			}
		}

		public unsafe Direction DirectionInput
		{
			get
			{
				// The field's bytes are reinterpreted as the managed Direction type, so its size
				// and layout must match the native field; the setter writes back the same way.
				return *(Direction*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateMainLoopEvent.NativeFieldInfoPtr_DirectionInput));
			}
			set
			{
				*(Direction*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateMainLoopEvent.NativeFieldInfoPtr_DirectionInput)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_DirectionInput;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Direction_0;
	}
}
