/*
 * Gives managed code the base wrapper for native targeting components: a team value, a target
 * player id and a target role id, plus a Clone that returns a new wrapper.
 * AllyTargetRoleComponent, EnemyTargetRoleComponent and SelfTargetRoleComponent derive from
 * TargetRoleComponent and add their own fields. IBattleComponent is a thin wrapper that only
 * records its native class pointer. The static constructor caches the handles that the properties,
 * Clone and the constructor use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Unlike TargetRoleComponent it derives from Il2CppObjectBase, and its static constructor only
    /// stores the class pointer, with no class initialization or member lookups.
    /// </summary>
    public class IBattleComponent : Il2CppObjectBase
    {
        static IBattleComponent()
        {
            Il2CppClassPointerStore<IBattleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IBattleComponent");
        }

        public IBattleComponent(IntPtr pointer) : base(pointer)
        {

        }
    }

    public class TargetRoleComponent : Il2CppSystem.Object
    {
        static TargetRoleComponent()
        {
            // Resolution and initialization of the class come first, because the three field
            // lookups and both method lookups by metadata token take the class pointer.
            Il2CppClassPointerStore<TargetRoleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TargetRoleComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetRoleComponent>.NativeClassPtr);
            TargetRoleComponent.NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetRoleComponent>.NativeClassPtr, "Team");
            TargetRoleComponent.NativeFieldInfoPtr_TargetPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetRoleComponent>.NativeClassPtr, "TargetPlayerId");
            TargetRoleComponent.NativeFieldInfoPtr_TargetRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetRoleComponent>.NativeClassPtr, "TargetRoleId");
            TargetRoleComponent.NativeMethodInfoPtr_Clone_Public_TargetRoleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetRoleComponent>.NativeClassPtr, 100672319);
            TargetRoleComponent.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetRoleComponent>.NativeClassPtr, 100672320);
        }

        /// <summary>
        /// Runs the native Clone with no arguments and rethrows any native exception. A zero return
        /// pointer yields null; any other pointer is turned into a TargetRoleComponent wrapper by
        /// Il2CppObjectPool, so callers must handle null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 156555, RefRangeEnd = 156557, XrefRangeStart = 156553, XrefRangeEnd = 156555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TargetRoleComponent Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetRoleComponent.NativeMethodInfoPtr_Clone_Public_TargetRoleComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TargetRoleComponent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TargetRoleComponent>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native protected constructor.
        /// The subclasses' parameterless constructors chain to their own pointer constructors,
        /// which reach this class through base(pointer), so this constructor and its native call do
        /// not run for them.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 156558, RefRangeEnd = 156599, XrefRangeStart = 156557, XrefRangeEnd = 156558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TargetRoleComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetRoleComponent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TargetRoleComponent.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; subclass pointer constructors end up here.
        /// </summary>
        public TargetRoleComponent(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// The enum is read and written as its underlying value at the Team field's offset, which
        /// is fetched on each access.
        /// </summary>
        public unsafe Player.TeamType Team
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetRoleComponent.NativeFieldInfoPtr_Team));
                return *(Player.TeamType*)intPtr;
            }
            set
            {
                *(Player.TeamType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetRoleComponent.NativeFieldInfoPtr_Team)) = value;
            }
        }

        /// <summary>
        /// The int is read or written at object address plus field offset; with offset 20 it
        /// occupies bytes 20 to 23.
        /// </summary>
        public unsafe int TargetPlayerId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetRoleComponent.NativeFieldInfoPtr_TargetPlayerId));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetRoleComponent.NativeFieldInfoPtr_TargetPlayerId)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as TargetPlayerId, at the TargetRoleId field's own offset.
        /// </summary>
        public unsafe int TargetRoleId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetRoleComponent.NativeFieldInfoPtr_TargetRoleId));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetRoleComponent.NativeFieldInfoPtr_TargetRoleId)) = value;
            }
        }

        /// <summary>
        /// These handles are zero until the static constructor sets them; every property and method
        /// above reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Team;

        private static readonly IntPtr NativeFieldInfoPtr_TargetPlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_TargetRoleId;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_TargetRoleComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
