/*
 * Wraps a native object describing a dropped reward: the reward data, a role id and a hex tile
 * position. The static constructor resolves the class, its three fields and the constructor
 * handle. After that the properties reach into native memory directly. Reward is a reference and
 * goes through the object pool and the GC write barrier, while FlyToRoleId and Position are copied
 * by value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public partial class EffectDropItemComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for Reward, which is a reference to a separately allocated RewardData
        /// object rather than inline data.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Reward;

        private static readonly nint NativeFieldInfoPtr_FlyToRoleId;

        /// <summary>
        /// Field handle for Position, which holds the HexTile inline inside this object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Position;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RewardData_Int32_HexTile_0;

        static unsafe EffectDropItemComponent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectDropItemComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectDropItemComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectDropItemComponent>.NativeClassPtr);
            NativeFieldInfoPtr_Reward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectDropItemComponent>.NativeClassPtr, "Reward");
            NativeFieldInfoPtr_FlyToRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectDropItemComponent>.NativeClassPtr, "FlyToRoleId");
            NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectDropItemComponent>.NativeClassPtr, "Position");
            NativeMethodInfoPtr__ctor_Public_Void_RewardData_Int32_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectDropItemComponent>.NativeClassPtr, 100669796);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs.
        /// </summary>
        public EffectDropItemComponent(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Game.Item.RewardData Reward
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Game.Item.RewardData result;
                // A zero pointer means no reward is set, so null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed wrapper over the same native RewardData, so changes made
                    // through it alter the reward this object points to.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Item.RewardData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference.
                // Setting null writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int FlyToRoleId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyToRoleId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyToRoleId)) = value;
            }
        }

        public unsafe Game.Battle.HexTile Position
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                // Copies the whole HexTile struct out of native memory. Changing fields on the
                // returned value does not alter the stored tile; the setter must be called with
                // the edited copy.
                return *(Game.Battle.HexTile*)(void*)intPtr;
            }
            set
            {
                *(Game.Battle.HexTile*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }
    }
}
