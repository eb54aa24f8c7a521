/*
 * Creates and wraps a native object that has no fields of its own. The parameterless constructor
 * allocates the native instance, wraps it, and then runs the native constructor resolved in the
 * static constructor.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class BattleHandUIUpdateDivineEnergyEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native instance of the cached class, lets the chained pointer constructor
        /// wrap it, and only then invokes the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleHandUIUpdateDivineEnergyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUIUpdateDivineEnergyEvent>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(BattleHandUIUpdateDivineEnergyEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // If the native constructor threw, its exception is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static BattleHandUIUpdateDivineEnergyEvent()
        {
            Il2CppClassPointerStore<BattleHandUIUpdateDivineEnergyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIUpdateDivineEnergyEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIUpdateDivineEnergyEvent>.NativeClassPtr);
            // This handle is needed by the public constructor; C# runs the static constructor
            // before the first instance is created, so the handle is set in time.
            BattleHandUIUpdateDivineEnergyEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIUpdateDivineEnergyEvent>.NativeClassPtr, 100666034);
        }
        
        public BattleHandUIUpdateDivineEnergyEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
