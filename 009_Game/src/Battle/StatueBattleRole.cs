/*
 * Wraps a native statue battle role as a SummonBattleRole subclass that adds no fields or methods
 * of its own. The static constructor resolves the native class and its parameterless constructor
 * before any instance is created. The public constructor allocates and initialises a new native
 * object, and the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;

namespace Game.Battle
{
    public class StatueBattleRole : SummonBattleRole
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 176888, RefRangeEnd = 176894, XrefRangeStart = 176888, XrefRangeEnd = 176894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatueBattleRole() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatueBattleRole>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatueBattleRole.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public StatueBattleRole(IntPtr pointer) : base(pointer)
        {
        }

        static StatueBattleRole()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StatueBattleRole>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "StatueBattleRole");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatueBattleRole>.NativeClassPtr);
            // The constructor is found by metadata token on the class resolved just above, so the
            // class pointer must be set first.
            StatueBattleRole.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatueBattleRole>.NativeClassPtr, 100674500);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
