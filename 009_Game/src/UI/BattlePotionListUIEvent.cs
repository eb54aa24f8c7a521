/*
 * Wraps the native Game.UI.BattlePotionListUIEvent class from Game.dll so managed code can create
 * or hold instances of it. Native lookups happen once in the static constructor and are shared by
 * every instance. The parameterless constructor depends on them: it first allocates the native
 * object and then calls its native constructor through the cached method pointer.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using System;
using System.Runtime.CompilerServices;
using Game;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.U2D;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;


namespace Game.UI
{
    /// <summary>
    /// 戦闘中のポーション選択画面を開くトリガー
    /// </summary>
    public class BattlePotionListUIEvent : Il2CppSystem.Object
    {
        static BattlePotionListUIEvent()
        {
            Il2CppClassPointerStore<BattlePotionListUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattlePotionListUIEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePotionListUIEvent>.NativeClassPtr);
            BattlePotionListUIEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePotionListUIEvent>.NativeClassPtr, 100667101);
        }

        [CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattlePotionListUIEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePotionListUIEvent>.NativeClassPtr))
		{
			nint num;
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BattlePotionListUIEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Any exception thrown inside the native constructor comes back through num and is
			// raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		public BattlePotionListUIEvent(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Filled once by the static constructor and read by each parameterless construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
