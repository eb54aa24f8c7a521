/*
 * Wraps a native record that describes an attack animation to play. It holds attacker and target
 * player and role ids, a skill id, a loop flag and a float duration. Before any instance is used,
 * the static constructor locates the class in Game.dll, initialises it, and resolves seven field
 * handles plus one constructor handle by token. Every property accessor turns this wrapper into
 * its native pointer, adds the field offset the runtime reports, and reads or writes a value of
 * the field's own type at that address. Nothing is stored in the C# object itself, so reads always
 * reflect the current native state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0105
using Game;
using Game.Battle;
using UnityEngine;
using UnityEngine.UI;
#pragma warning restore CS0105

namespace Game.Battle
{
    /// <summary>
    /// Instances are created around a pointer to a native object that was allocated elsewhere.
    /// </summary>
    public class PlayAttackAnimationIntention : Il2CppSystem.Object
    {
        public unsafe int AttackerPlayerId
        {
            get
            {
                // Follows the same pattern as the other int fields: object pointer plus field
                // offset, read as a four-byte int.
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_AttackerPlayerId)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_AttackerPlayerId)) = value;
            }
        }

        public unsafe int AttackerRoleId
        {
            get
            {
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_AttackerRoleId)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_AttackerRoleId)) = value;
            }
        }

        public unsafe int TargetPlayerId
        {
            get
            {
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_TargetPlayerId)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_TargetPlayerId)) = value;
            }
        }

        public unsafe int TargetRoleId
        {
            get
            {
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_TargetRoleId)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_TargetRoleId)) = value;
            }
        }

        public unsafe int SkillId
        {
            get
            {
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_SkillId)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_SkillId)) = value;
            }
        }

        /// <summary>
        /// This property and Duration are the only fields whose type is not int, so their accessors
        /// cast to bool and float pointers instead.
        /// </summary>
        public unsafe bool LoopAnim
        {
            get
            {
                // Reads a single byte as a C# bool. The pointer type has to match the native
                // field's size, because reading it as an int would also pull in neighbouring
                // bytes.
                var ret = *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_LoopAnim)) ;
                return ret;
            }
            // Storing true or false writes one byte at the offset and leaves the neighbouring
            // fields untouched.
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_LoopAnim)) = value;
            }
        }

        public unsafe float Duration
        {
            get
            {
                // Reads a four-byte float; a value such as 1.5 comes back exactly as the native
                // side last stored it.
                var ret = *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_Duration)) ;
                return ret;
            }
            // The value is not checked here, so negative or NaN durations are written into native
            // memory as given.
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayAttackAnimationIntention.NativeFieldInfoPtr_Duration)) = value;
            }
        }

        // Field and method pointers
        static PlayAttackAnimationIntention()
        {
            // The name and namespace strings must match the native class, or the lookups that
            // follow have no class to search.
            Il2CppClassPointerStore<PlayAttackAnimationIntention>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayAttackAnimationIntention");
            // Runs the native static initialisation before any field offset is requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAttackAnimationIntention>.NativeClassPtr);
            PlayAttackAnimationIntention.NativeFieldInfoPtr_AttackerPlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackAnimationIntention>.NativeClassPtr, "AttackerPlayerId");
            PlayAttackAnimationIntention.NativeFieldInfoPtr_AttackerRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackAnimationIntention>.NativeClassPtr, "AttackerRoleId");
            PlayAttackAnimationIntention.NativeFieldInfoPtr_TargetPlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackAnimationIntention>.NativeClassPtr, "TargetPlayerId");
            PlayAttackAnimationIntention.NativeFieldInfoPtr_TargetRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackAnimationIntention>.NativeClassPtr, "TargetRoleId");
            PlayAttackAnimationIntention.NativeFieldInfoPtr_SkillId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackAnimationIntention>.NativeClassPtr, "SkillId");
            // The two fields that are not ints are resolved the same way as the rest; only the
            // pointer types in their accessors differ.
            PlayAttackAnimationIntention.NativeFieldInfoPtr_LoopAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackAnimationIntention>.NativeClassPtr, "LoopAnim");
            PlayAttackAnimationIntention.NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackAnimationIntention>.NativeClassPtr, "Duration");
            // The handle's name lists its parameter types in the same order as the field types:
            // five ints, a bool, then a float.
            PlayAttackAnimationIntention.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAttackAnimationIntention>.NativeClassPtr, 100673942);
        }

        /// <summary>
        /// Does not allocate anything; it only binds the wrapper to the native object at the given
        /// pointer.
        /// </summary>
        public PlayAttackAnimationIntention(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles shared by all instances and set once by the static constructor before any
        /// accessor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttackerPlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_AttackerRoleId;

        private static readonly IntPtr NativeFieldInfoPtr_TargetPlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_TargetRoleId;

        private static readonly IntPtr NativeFieldInfoPtr_SkillId;

        private static readonly IntPtr NativeFieldInfoPtr_LoopAnim;

        private static readonly IntPtr NativeFieldInfoPtr_Duration;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_Single_0;
    }
}
