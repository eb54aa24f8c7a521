/*
 * Wraps a native battle-role object as a TrapBattleRole subclass and exposes one int field on it.
 * The static constructor resolves the native class, the field handle and the parameterless
 * constructor once. The instance constructor and the MagicCircleEffectId property then use those
 * cached pointers. C# runs the static constructor before the first instance or static access, so
 * that resolution always comes first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;

namespace Game.Battle
{
    public class MagicCircleBattleRole : TrapBattleRole
    {
        /// <summary>
        /// Allocates a new native object and passes it to the pointer constructor for wrapping. It
        /// then runs the native parameterless constructor on it with no arguments and rethrows any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 176888, RefRangeEnd = 176894, XrefRangeStart = 176887, XrefRangeEnd = 176888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MagicCircleBattleRole() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleBattleRole>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagicCircleBattleRole.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MagicCircleBattleRole(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int MagicCircleEffectId
        {
            get
            {
                // The offset is looked up on every access, and the int is read in place. For
                // example, an offset of 0x40 reads the four bytes at Pointer+0x40.
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagicCircleBattleRole.NativeFieldInfoPtr_MagicCircleEffectId);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MagicCircleBattleRole.NativeFieldInfoPtr_MagicCircleEffectId);
                *(int*)intPtr = value;
            }
        }

        static MagicCircleBattleRole()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleBattleRole>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MagicCircleBattleRole");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleBattleRole>.NativeClassPtr);
            // The class pointer must already be set here, because both the field lookup and the
            // method lookup take it.
            MagicCircleBattleRole.NativeFieldInfoPtr_MagicCircleEffectId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleBattleRole>.NativeClassPtr, "MagicCircleEffectId");
            MagicCircleBattleRole.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleBattleRole>.NativeClassPtr, 100674499);
        }

        private static readonly IntPtr NativeFieldInfoPtr_MagicCircleEffectId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
