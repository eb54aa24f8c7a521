/*
 * Exposes a native IL2CPP game object that carries two integers, Range and RoleId, to managed code
 * through Il2CppInterop. The static constructor resolves the native class and its field handles
 * once. Each property then reads or writes the integer in place in native memory, at the object's
 * address plus the field's offset, so the value is shared with native code and not held on the
 * managed side.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Tool
{
	public class BattleRangeEffectEvent : Il2CppSystem.Object
	{
		public BattleRangeEffectEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Range
		{
			get
			{
				// The offset is looked up on every access. With an offset of 16, this reads the
				// four bytes that start 16 bytes past the native object's address.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRangeEffectEvent.NativeFieldInfoPtr_Range));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRangeEffectEvent.NativeFieldInfoPtr_Range)) = value;
			}
		}

		public unsafe int RoleId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRangeEffectEvent.NativeFieldInfoPtr_RoleId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRangeEffectEvent.NativeFieldInfoPtr_RoleId)) = value;
			}
		}

		static BattleRangeEffectEvent()
		{
			// The class pointer is stored first because the class init and every field and method
			// lookup below take it as input.
			Il2CppClassPointerStore<BattleRangeEffectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "BattleRangeEffectEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRangeEffectEvent>.NativeClassPtr);
			BattleRangeEffectEvent.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRangeEffectEvent>.NativeClassPtr, "Range");
			BattleRangeEffectEvent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRangeEffectEvent>.NativeClassPtr, "RoleId");
			BattleRangeEffectEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRangeEffectEvent>.NativeClassPtr, 100669930);
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Range;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_RoleId;

		/// <summary>
		/// Handle for the native constructor that takes two integers, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}
}
