using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using static Game.Battle.Buff;
using Game.Battle;
namespace Game.Battle
{
	public unsafe class EffectIdOrTraitIdComponent : BuffComponentBase
	{
		#region Fields
		
		public static string EffectType 
		{
			get 
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectType, &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}
			set 
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EffectType, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public static string SignalType 
		{
			get 
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SignalType, &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}
			set 
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SignalType, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public int Id 
		{
			get 
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
				return *(int*) (((byte*) Pointer) + __offset);
			}
			set 
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
				*(int*) (((byte*) Pointer) + __offset) = value;
			}
		}
		
		public string Type 
		{
			get 
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((byte*) Pointer) + __offset));
			}
			set 
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
				var __lvalue1 = (System.IntPtr) (((byte*) Pointer) + __offset);
				var __rvalue2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, __lvalue1, __rvalue2);
			}
		}
		#endregion
		
		public EffectIdOrTraitIdComponent(IntPtr pointer) : base(pointer) {}
		
		private static readonly IntPtr NativeFieldInfoPtr_EffectType;
		
		private static readonly IntPtr NativeFieldInfoPtr_SignalType;
		
		private static readonly IntPtr NativeFieldInfoPtr_Id;
		
		private static readonly IntPtr NativeFieldInfoPtr_Type;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Name_Public_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IsSame_Public_Boolean_EffectIdOrTraitIdComponent_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryGetEffectExcel_Public_Boolean_byref_EffectExcel_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IsSameEffectType_Public_Boolean_EffectIdOrTraitIdComponent_0;
		
		static EffectIdOrTraitIdComponent() 
		{
			Il2CppClassPointerStore<EffectIdOrTraitIdComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EffectIdOrTraitIdComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectIdOrTraitIdComponent>.NativeClassPtr);	
			NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectIdOrTraitIdComponent>.NativeClassPtr, "EffectType");
			NativeFieldInfoPtr_SignalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectIdOrTraitIdComponent>.NativeClassPtr, "SignalType");
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectIdOrTraitIdComponent>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectIdOrTraitIdComponent>.NativeClassPtr, "Type");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectIdOrTraitIdComponent>.NativeClassPtr, 100671814);
			NativeMethodInfoPtr_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectIdOrTraitIdComponent>.NativeClassPtr, 100671815);
			NativeMethodInfoPtr_IsSame_Public_Boolean_EffectIdOrTraitIdComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectIdOrTraitIdComponent>.NativeClassPtr, 100671816);
			NativeMethodInfoPtr_TryGetEffectExcel_Public_Boolean_byref_EffectExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectIdOrTraitIdComponent>.NativeClassPtr, 100671817);
			NativeMethodInfoPtr_IsSameEffectType_Public_Boolean_EffectIdOrTraitIdComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectIdOrTraitIdComponent>.NativeClassPtr, 100671818);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150955, XrefRangeEnd = 150956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe string Name()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Name_Public_String_0, Pointer, null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return IL2CPP.Il2CppStringToManaged(__result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150956, XrefRangeEnd = 150957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsSame(Game.Battle.EffectIdOrTraitIdComponent other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			System.IntPtr __exception = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSame_Public_Boolean_EffectIdOrTraitIdComponent_0, Pointer, (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150972, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsSameEffectType(Game.Battle.EffectIdOrTraitIdComponent other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			System.IntPtr __exception = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameEffectType_Public_Boolean_EffectIdOrTraitIdComponent_0, Pointer, (void**) __params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}
}
