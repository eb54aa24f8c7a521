/*
 * Managed wrapper for a native IL2CPP object that has no fields of its own. The static constructor
 * looks up the native class and its constructor. The two instance constructors either adopt an
 * existing native object or create and initialise a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public class BattleMapConflictDamageValueChangeEvent : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor.
        /// </summary>
        public BattleMapConflictDamageValueChangeEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        static BattleMapConflictDamageValueChangeEvent()
        {
            Il2CppClassPointerStore<BattleMapConflictDamageValueChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleMapConflictDamageValueChangeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapConflictDamageValueChangeEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictDamageValueChangeEvent>.NativeClassPtr, 100675866);
        }

        [CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleMapConflictDamageValueChangeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapConflictDamageValueChangeEvent>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Runs the native constructor on the freshly allocated object with no arguments. A
            // native exception comes back through the out pointer and is rethrown as a managed one
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
