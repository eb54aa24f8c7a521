/*
 * Wraps the native BattleSimulationEvent base type. The other event wrappers in this namespace
 * derive from it and chain their pointer constructors to it. It can allocate and construct a new
 * native event, or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public class BattleSimulationEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object through the chained constructor, then invokes the native
        /// parameterless constructor on it. The allocation must come first so that this.Pointer is
        /// valid.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleSimulationEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSimulationEvent>.NativeClassPtr))
        {
            // intPtr receives any native exception; the next line rethrows it as a managed
            // exception if it is non-zero.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleSimulationEvent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subclass pointer constructors pass their pointer through here up to Il2CppSystem.Object.
        /// </summary>
        public BattleSimulationEvent(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BattleSimulationEvent()
        {
            Il2CppClassPointerStore<BattleSimulationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleSimulationEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSimulationEvent>.NativeClassPtr);
            // The native constructor is looked up by metadata token once, when the class is first
            // used.
            BattleSimulationEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationEvent>.NativeClassPtr, 100666676);
        }
    }
}
