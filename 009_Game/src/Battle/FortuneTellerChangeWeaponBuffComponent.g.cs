using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Game.Battle;
namespace Game.Battle
{
	public unsafe class FortuneTellerChangeWeaponBuffComponent : BuffComponentBase
	{
		#region Fields
		public int ReplacedSkillId 
		{
			get 
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacedSkillId);
				return *(int*) (((byte*) Pointer) + __offset);
			}
			set 
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacedSkillId);
				*(int*) (((byte*) Pointer) + __offset) = value;
			}
		}
		#endregion
		
		public FortuneTellerChangeWeaponBuffComponent(IntPtr pointer) : base(pointer) {}
		
		private static readonly IntPtr NativeFieldInfoPtr_ReplacedSkillId;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		static FortuneTellerChangeWeaponBuffComponent() 
		{
			Il2CppClassPointerStore<FortuneTellerChangeWeaponBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FortuneTellerChangeWeaponBuffComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuneTellerChangeWeaponBuffComponent>.NativeClassPtr);	
			NativeFieldInfoPtr_ReplacedSkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerChangeWeaponBuffComponent>.NativeClassPtr, "ReplacedSkillId");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerChangeWeaponBuffComponent>.NativeClassPtr, 100671819);
		}
	}
}
