/*
 * Wraps a native BattleResetHpEvent, a BattleSimulationEvent subtype with no fields of its own. It
 * can create a new one from managed code: it allocates a native object and runs its native
 * parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public class BattleResetHpEvent : BattleSimulationEvent
    {
        /// <summary>
        /// The chained constructor first allocates a raw native object and binds it. Only then does
        /// the body run the native constructor, which needs this.Pointer.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleResetHpEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleResetHpEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes null arguments because the constructor takes none. Any exception thrown
            // natively comes back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(BattleResetHpEvent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            // A non-zero pointer is rethrown as a managed exception; zero means the constructor
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public BattleResetHpEvent(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BattleResetHpEvent()
        {
            Il2CppClassPointerStore<BattleResetHpEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleResetHpEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleResetHpEvent>.NativeClassPtr);
            // The parameterless constructor is resolved by metadata token and used by the managed
            // constructor above.
            BattleResetHpEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResetHpEvent>.NativeClassPtr, 100666679);
        }
    }
}
