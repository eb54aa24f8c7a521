/*
 * Managed wrapper for the native Game.Battle.UsePotionEvent, a PlayerInputEvent subtype holding a
 * PotionItem reference and an int RoleId. The static constructor caches the class, both field
 * handles and a constructor handle. Instances come only from wrapping existing native pointers,
 * and the properties read and write the fields in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using Game.Item;

#pragma warning disable CS0109

namespace Game.Battle
{
	public class UsePotionEvent : PlayerInputEvent
	{
		static UsePotionEvent()
		{
			Il2CppClassPointerStore<UsePotionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UsePotionEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsePotionEvent>.NativeClassPtr);
			UsePotionEvent.NativeFieldInfoPtr_PotionItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePotionEvent>.NativeClassPtr, "PotionItem");
			UsePotionEvent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePotionEvent>.NativeClassPtr, "RoleId");
			UsePotionEvent.NativeMethodInfoPtr__ctor_Public_Void_PotionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePotionEvent>.NativeClassPtr, 100671605);
		}

		/// <summary>
		/// Runs no native constructor; the pointer must refer to a live object of this native class
		/// for the field offsets to be meaningful.
		/// </summary>
		public UsePotionEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PotionItem PotionItem
		{
			get
			{
				// Returns null when the stored pointer is zero; otherwise the object pool returns
				// a managed PotionItem wrapper.
				IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(UsePotionEvent.NativeFieldInfoPtr_PotionItem));
				PotionItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PotionItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// A reference store, so it goes through the GC write barrier; a null value clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(UsePotionEvent.NativeFieldInfoPtr_PotionItem)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe int RoleId
		{
			get
			{
				// A plain int at the field offset; as a value field it is written directly,
				// without a barrier.
				return *(int*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(UsePotionEvent.NativeFieldInfoPtr_RoleId));
			}
			set
			{
				*(int*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(UsePotionEvent.NativeFieldInfoPtr_RoleId)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_PotionItem;

		private static readonly IntPtr NativeFieldInfoPtr_RoleId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PotionItem_Int32_0;
	}
}
