/*
 * Gives managed code a handle on the native Game.UI.BattlePotionListUICloseEvent class in
 * Game.dll, which has no members here beyond its constructors. The static constructor resolves the
 * native class and its parameterless constructor once. The public parameterless constructor then
 * allocates a fresh native object and runs that constructor on it. The pointer constructor only
 * wraps an object that already exists.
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
    /// 戦闘中のポーション選択画面を閉じるイベント
    /// </summary>
    public class BattlePotionListUICloseEvent : Il2CppSystem.Object
    {
        static BattlePotionListUICloseEvent()
        {
            Il2CppClassPointerStore<BattlePotionListUICloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattlePotionListUICloseEvent");
            // Class initialization runs here so the native static state is ready before any
            // instance is allocated or its constructor invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePotionListUICloseEvent>.NativeClassPtr);
            BattlePotionListUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePotionListUICloseEvent>.NativeClassPtr, 100667103);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattlePotionListUICloseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePotionListUICloseEvent>.NativeClassPtr))
        {
            nint num;
            nint* ptr = null;
            // Passing a null argument array fits the native constructor, which takes no
            // parameters.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(BattlePotionListUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        
        public BattlePotionListUICloseEvent(IntPtr pointer) : base(pointer)
        {
        }

        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
