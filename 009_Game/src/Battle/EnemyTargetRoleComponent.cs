/*
 * Lets managed code create a native EnemyTargetRoleComponent and read or write its integer Range
 * field directly in native memory. The static constructor caches the class, field and constructor
 * handles once, and the constructors and the Range property rely on those handles being set before
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class EnemyTargetRoleComponent : TargetRoleComponent
    {
        static EnemyTargetRoleComponent()
        {
            // The class must be resolved and initialized before its field and its constructor,
            // found by metadata token, can be looked up from it.
            Il2CppClassPointerStore<EnemyTargetRoleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EnemyTargetRoleComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyTargetRoleComponent>.NativeClassPtr);
            EnemyTargetRoleComponent.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTargetRoleComponent>.NativeClassPtr, "Range");
            EnemyTargetRoleComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTargetRoleComponent>.NativeClassPtr, 100672322);
        }

        /// <summary>
        /// Native allocation comes first, then the pointer constructor wraps the new object, then
        /// the native constructor runs with no arguments; a native exception is rethrown in managed
        /// code.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 156558, RefRangeEnd = 156599, XrefRangeStart = 156558, XrefRangeEnd = 156599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnemyTargetRoleComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyTargetRoleComponent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EnemyTargetRoleComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only wraps an already existing native object and skips native construction.
        /// </summary>
        public EnemyTargetRoleComponent(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// The offset is looked up on each get and set, then 4 bytes at object address plus offset
        /// are read or overwritten; offset 16 means the int starts 16 bytes in.
        /// </summary>
        public unsafe int Range
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTargetRoleComponent.NativeFieldInfoPtr_Range));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTargetRoleComponent.NativeFieldInfoPtr_Range)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Range;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
