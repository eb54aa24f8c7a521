/*
 * Exposes the native Game.UI.BattlePotionListUIPreLoadEvent class in Game.dll as a managed type
 * whose only behavior is construction. The static constructor looks up the native class,
 * initializes it and caches its parameterless constructor by metadata token. New instances are
 * made by allocating a native object and invoking that cached constructor, with native exceptions
 * raised as managed ones. Existing native objects are instead wrapped through the pointer
 * constructor, which calls no native code.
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
    /// 戦闘中のポーション選択画面をプリロードするイベント
    /// </summary>
    public class BattlePotionListUIPreLoadEvent : Il2CppSystem.Object
    {
        static BattlePotionListUIPreLoadEvent()
        {
            Il2CppClassPointerStore<BattlePotionListUIPreLoadEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattlePotionListUIPreLoadEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePotionListUIPreLoadEvent>.NativeClassPtr);
            BattlePotionListUIPreLoadEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePotionListUIPreLoadEvent>.NativeClassPtr, 100667102);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattlePotionListUIPreLoadEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePotionListUIPreLoadEvent>.NativeClassPtr))
        {
            nint num;
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(BattlePotionListUIPreLoadEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        
        /// <summary>
        /// Only hands the given pointer to the base class; no native constructor runs.
        /// </summary>
        public BattlePotionListUIPreLoadEvent(IntPtr pointer) : base(pointer)
        {
        }

        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
