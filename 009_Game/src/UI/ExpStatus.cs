/*
 * Wraps a native IL2CPP object of the Game.UI ExpStatus class so managed code can read and write
 * its text and animator fields and invoke its Awake method and constructor. The static constructor
 * resolves the class pointer, then field and method handles from it, and every accessor and call
 * depends on those handles. Getters read a raw pointer at the field's runtime offset and map it to
 * a pooled managed wrapper. Setters store through the collector's write barrier, and native
 * exceptions from invoked methods are raised again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Game.UI
{
	public class ExpStatus : MonoBehaviour
	{
		static ExpStatus()
		{
			// The class pointer must be stored before class init and before any field or method
			// lookup, since each of them takes it as input.
			Il2CppClassPointerStore<ExpStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ExpStatus");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpStatus>.NativeClassPtr);
			ExpStatus.NativeFieldInfoPtr__expValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpStatus>.NativeClassPtr, "_expValue");
			ExpStatus.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpStatus>.NativeClassPtr, "_animator");
			ExpStatus.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpStatus>.NativeClassPtr, 100667800);
			ExpStatus.NativeMethodInfoPtr_SetExpShow_Public_Task_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpStatus>.NativeClassPtr, 100667801);
			ExpStatus.NativeMethodInfoPtr_WaitForAnimationEndAsync_Private_Task_Animator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpStatus>.NativeClassPtr, 100667802);
			ExpStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpStatus>.NativeClassPtr, 100667803);
		}

		public unsafe TMP_Text _expValue
		{
			
			get
			{
				// The field offset is fetched on every access, and the address read is this
				// object's base pointer plus that offset.
				IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpStatus.NativeFieldInfoPtr__expValue));
				TMP_Text result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper.
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<TMP_Text>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier instead of a raw pointer write lets the native
				// collector track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpStatus.NativeFieldInfoPtr__expValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		public unsafe Animator _animator
		{
			
			get
			{
				IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpStatus.NativeFieldInfoPtr__animator));
				Animator result;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Animator>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpStatus.NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__expValue;
		private static readonly IntPtr NativeFieldInfoPtr__animator;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetExpShow_Public_Task_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_WaitForAnimationEndAsync_Private_Task_Animator_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89189, XrefRangeEnd = 89193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Awake takes no arguments, so null is passed for the argument array, and the out
			// pointer receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpStatus.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExpStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpStatus>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExpStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating one or running
		/// its constructor.
		/// </summary>
		public ExpStatus(IntPtr pointer) : base(pointer)
		{
		}
	}
}
