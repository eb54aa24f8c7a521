/*
 * Lets managed code create a native AllyTargetRoleComponent and read or write its integer Range
 * field in place. The static constructor resolves the native class, the Range field and the
 * constructor once, and every constructor call and Range access afterwards depends on those cached
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class AllyTargetRoleComponent : TargetRoleComponent
    {
        static AllyTargetRoleComponent()
        {
            // The class pointer is resolved and initialized first, because the field lookup and
            // the constructor lookup by metadata token both take it as input.
            Il2CppClassPointerStore<AllyTargetRoleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AllyTargetRoleComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllyTargetRoleComponent>.NativeClassPtr);
            AllyTargetRoleComponent.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllyTargetRoleComponent>.NativeClassPtr, "Range");
            AllyTargetRoleComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyTargetRoleComponent>.NativeClassPtr, 100672323);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; any native exception reported in intPtr is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 156558, RefRangeEnd = 156599, XrefRangeStart = 156558, XrefRangeEnd = 156599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AllyTargetRoleComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllyTargetRoleComponent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AllyTargetRoleComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public AllyTargetRoleComponent(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// The field offset is fetched on every access and the int is read or written at object
        /// address plus offset, so with offset 16 the value sits 16 bytes past the object's start.
        /// </summary>
        public unsafe int Range
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AllyTargetRoleComponent.NativeFieldInfoPtr_Range));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AllyTargetRoleComponent.NativeFieldInfoPtr_Range)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Range;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
