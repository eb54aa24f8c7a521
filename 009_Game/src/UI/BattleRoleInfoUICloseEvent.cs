/*
 * Wraps a native IL2CPP object of the game's BattleRoleInfoUICloseEvent class so that managed code
 * can create one. The static constructor looks up the native class and its parameterless
 * constructor once. The public constructor then allocates a native object, hands its pointer to
 * the pointer constructor, and runs the native constructor on it.
 */
using System;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public class BattleRoleInfoUICloseEvent : Il2CppSystem.Object
    {
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleRoleInfoUICloseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoleInfoUICloseEvent>.NativeClassPtr))
        {
            // Runs the native constructor with no arguments on the new object; a native exception
            // is passed back through val instead of being thrown.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
            // Turns a non-null native exception from that call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BattleRoleInfoUICloseEvent(IntPtr pointer) : base(pointer)
        {
        }

        static BattleRoleInfoUICloseEvent()
        {
            Il2CppClassPointerStore<BattleRoleInfoUICloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRoleInfoUICloseEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoleInfoUICloseEvent>.NativeClassPtr);
            BattleRoleInfoUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUICloseEvent>.NativeClassPtr, 100667189);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
