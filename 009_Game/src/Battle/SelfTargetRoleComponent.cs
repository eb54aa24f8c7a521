/*
 * Gives managed code access to a native SelfTargetRoleComponent, which adds a cooldown-check mode,
 * two flags and a Range value to the team and target ids it inherits from TargetRoleComponent. The
 * static constructor resolves the class, four field handles and the constructor once; the
 * properties then read and write the native object's memory at each field's offset, so they need
 * those handles and a live native object. CDChecker is the type of the UseRoleSkill field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public partial class SelfTargetRoleComponent : TargetRoleComponent
    {
        static SelfTargetRoleComponent()
        {
            // Class lookup and initialization must happen first, since the four field lookups and
            // the constructor lookup by metadata token all use the class pointer.
            Il2CppClassPointerStore<SelfTargetRoleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SelfTargetRoleComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfTargetRoleComponent>.NativeClassPtr);
            SelfTargetRoleComponent.NativeFieldInfoPtr_UseRoleSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTargetRoleComponent>.NativeClassPtr, "UseRoleSkill");
            SelfTargetRoleComponent.NativeFieldInfoPtr_CanCastOnAutoMoveRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTargetRoleComponent>.NativeClassPtr, "CanCastOnAutoMoveRole");
            SelfTargetRoleComponent.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTargetRoleComponent>.NativeClassPtr, "Range");
            SelfTargetRoleComponent.NativeFieldInfoPtr_IncludeFortuneTeller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTargetRoleComponent>.NativeClassPtr, "IncludeFortuneTeller");
            SelfTargetRoleComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTargetRoleComponent>.NativeClassPtr, 100672321);
        }

        /// <summary>
        /// Allocates the native object, wraps it via the pointer constructor, then invokes the
        /// native parameterless constructor; a native exception from that call is raised as a
        /// managed exception.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 156558, RefRangeEnd = 156599, XrefRangeStart = 156558, XrefRangeEnd = 156599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelfTargetRoleComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfTargetRoleComponent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SelfTargetRoleComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public SelfTargetRoleComponent(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes the enum as its underlying int at the field's offset, so values map as
        /// None 0, RoleSkill 1, Movement 2; an int outside that set in native memory comes back as
        /// an unnamed enum value.
        /// </summary>
        public unsafe SelfTargetRoleComponent.CDChecker UseRoleSkill
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelfTargetRoleComponent.NativeFieldInfoPtr_UseRoleSkill));
                return *(SelfTargetRoleComponent.CDChecker*)intPtr;
            }
            set
            {
                *(SelfTargetRoleComponent.CDChecker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelfTargetRoleComponent.NativeFieldInfoPtr_UseRoleSkill)) = value;
            }
        }

        /// <summary>
        /// A C# bool is one byte, so get and set touch just the single byte at the field's offset.
        /// </summary>
        public unsafe bool CanCastOnAutoMoveRole
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelfTargetRoleComponent.NativeFieldInfoPtr_CanCastOnAutoMoveRole));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelfTargetRoleComponent.NativeFieldInfoPtr_CanCastOnAutoMoveRole)) = value;
            }
        }

        /// <summary>
        /// The offset is looked up on every access rather than cached, and the int is accessed in
        /// place.
        /// </summary>
        public unsafe int Range
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelfTargetRoleComponent.NativeFieldInfoPtr_Range));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelfTargetRoleComponent.NativeFieldInfoPtr_Range)) = value;
            }
        }

        /// <summary>
        /// Same one-byte access pattern as CanCastOnAutoMoveRole, at this field's own offset.
        /// </summary>
        public unsafe bool IncludeFortuneTeller
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelfTargetRoleComponent.NativeFieldInfoPtr_IncludeFortuneTeller));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelfTargetRoleComponent.NativeFieldInfoPtr_IncludeFortuneTeller)) = value;
            }
        }

        /// <summary>
        /// Field and method handles stay zero until the static constructor fills them and are
        /// read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UseRoleSkill;

        private static readonly IntPtr NativeFieldInfoPtr_CanCastOnAutoMoveRole;

        private static readonly IntPtr NativeFieldInfoPtr_Range;

        private static readonly IntPtr NativeFieldInfoPtr_IncludeFortuneTeller;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Values are implicit: None is 0, RoleSkill is 1, Movement is 2, and the native field
        /// stores them as those ints.
        /// </summary>
        public enum CDChecker
        {
            // 没有
            None,
            // 技能CD
            RoleSkill,
            // 自动移动的CD
            Movement
        }
    }
}
