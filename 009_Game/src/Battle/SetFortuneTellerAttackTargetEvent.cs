/*
 * Managed wrapper for the native Game.Battle.SetFortuneTellerAttackTargetEvent, a PlayerInputEvent
 * subtype carrying two int fields, PlayerId and RoleId. The static constructor caches the class,
 * both field handles and a constructor handle. Instances are obtained only by wrapping an existing
 * native pointer, and the properties read and write the ints in place in native memory.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0109

namespace Game.Battle
{
	public class SetFortuneTellerAttackTargetEvent : PlayerInputEvent
	{
		static SetFortuneTellerAttackTargetEvent()
		{
			Il2CppClassPointerStore<SetFortuneTellerAttackTargetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetFortuneTellerAttackTargetEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFortuneTellerAttackTargetEvent>.NativeClassPtr);
			SetFortuneTellerAttackTargetEvent.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFortuneTellerAttackTargetEvent>.NativeClassPtr, "PlayerId");
			SetFortuneTellerAttackTargetEvent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFortuneTellerAttackTargetEvent>.NativeClassPtr, "RoleId");
			SetFortuneTellerAttackTargetEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFortuneTellerAttackTargetEvent>.NativeClassPtr, 100671608);
		}

		/// <summary>
		/// This is the only constructor. It wraps the given pointer and runs no native constructor,
		/// so the pointer must refer to a live object of this native class for the field offsets to
		/// mean anything.
		/// </summary>
		public SetFortuneTellerAttackTargetEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int PlayerId
		{
			get
			{
				// Reads the 4-byte int at Pointer plus the field offset. As a value field it needs
				// no GC write barrier, so the setter writes it directly.
				return *(int*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerAttackTargetEvent.NativeFieldInfoPtr_PlayerId));
			}
			set
			{
				*(int*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerAttackTargetEvent.NativeFieldInfoPtr_PlayerId)) = value;
			}
		}

		public unsafe int RoleId
		{
			get
			{
				return *(int*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerAttackTargetEvent.NativeFieldInfoPtr_RoleId));
			}
			set
			{
				*(int*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerAttackTargetEvent.NativeFieldInfoPtr_RoleId)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

		private static readonly IntPtr NativeFieldInfoPtr_RoleId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}
}
