/*
 * Exposes a native battle object's six integer fields as read-write C# properties over IL2CPP
 * memory: attacker player and role, target player and role, skill and index. The static
 * constructor runs first. It finds the native class in Game.dll, initialises it, resolves one
 * field handle per property, and resolves a constructor handle by metadata token. Each accessor
 * then converts this wrapper to its native object pointer, asks the runtime for the field's byte
 * offset and reads or writes an int there. The values live only in native memory, so writes are
 * visible to native code at once.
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
    /// Holds no data of its own; an instance is a view onto a native object reached through the
    /// pointer given to its constructor.
    /// </summary>
    public class AttackIntention : Il2CppSystem.Object
    {
        public unsafe int AttackerPlayerId
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached. For
                // example, with the object at address A and an offset of 16, the int is read from
                // A+16.
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_AttackerPlayerId)) ;
                return ret;
            }
            // Writes straight into native memory with no range check, so any int value is accepted
            // and native readers see it immediately.
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_AttackerPlayerId)) = value;
            }
        }

        public unsafe int AttackerRoleId
        {
            get
            {
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_AttackerRoleId)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_AttackerRoleId)) = value;
            }
        }

        public unsafe int TargetPlayerId
        {
            get
            {
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_TargetPlayerId)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_TargetPlayerId)) = value;
            }
        }

        public unsafe int TargetRoleId
        {
            get
            {
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_TargetRoleId)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_TargetRoleId)) = value;
            }
        }

        public unsafe int SkillId
        {
            get
            {
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_SkillId)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_SkillId)) = value;
            }
        }

        public unsafe int Index
        {
            get
            {
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_Index)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttackIntention.NativeFieldInfoPtr_Index)) = value;
            }
        }

        // Field and method pointers
        static AttackIntention()
        {
            // The class pointer must be set first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<AttackIntention>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AttackIntention");
            // Runs the native class's static initialisation before any field is touched, so later
            // reads see an initialised type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackIntention>.NativeClassPtr);
            // Field lookups go by name, so each string must match the native field's name exactly
            // for the offset calls in the accessors to find it.
            AttackIntention.NativeFieldInfoPtr_AttackerPlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackIntention>.NativeClassPtr, "AttackerPlayerId");
            AttackIntention.NativeFieldInfoPtr_AttackerRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackIntention>.NativeClassPtr, "AttackerRoleId");
            AttackIntention.NativeFieldInfoPtr_TargetPlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackIntention>.NativeClassPtr, "TargetPlayerId");
            AttackIntention.NativeFieldInfoPtr_TargetRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackIntention>.NativeClassPtr, "TargetRoleId");
            AttackIntention.NativeFieldInfoPtr_SkillId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackIntention>.NativeClassPtr, "SkillId");
            AttackIntention.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackIntention>.NativeClassPtr, "Index");
            // The constructor is resolved by metadata token rather than by name, and its handle is
            // kept in the last static field of the class.
            AttackIntention.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackIntention>.NativeClassPtr, 100673943);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object at the given pointer; no native
        /// allocation happens here.
        /// </summary>
        public AttackIntention(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These static readonly handles are assigned once in the static constructor, which C# runs
        /// before any accessor can use them, and all instances share them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttackerPlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_AttackerRoleId;

        private static readonly IntPtr NativeFieldInfoPtr_TargetPlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_TargetRoleId;

        private static readonly IntPtr NativeFieldInfoPtr_SkillId;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;
    }
}
