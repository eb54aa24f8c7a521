/*
 * Wraps a native RoleSkillCDData object that pairs an int NextTick with a CDType drawn from the
 * nested Type enum. Both fields are read and written directly in the native object's memory, at
 * offsets resolved through handles that the static constructor fetches once. Clone forwards to the
 * native method and wraps the object it returns.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace Game.Battle
{
    public class RoleSkillCDData : Il2CppSystem.Object
    {
        /// <summary>
        /// The enum is backed by int, so CDType can store it as a raw int.
        /// </summary>
        public enum Type : int
        {
            Normal = 0,
            Blessing = 1
        }

        // Constructors
        public RoleSkillCDData( IntPtr il2CppPointer ) : base( il2CppPointer ) { }

        /// <summary>
        /// A zero pointer from the native method becomes null. Any other result is wrapped through
        /// Il2CppObjectPool.
        /// </summary>
        [CallerCount( 2 )]
        [CachedScanResults( RefRangeStart = 176629, RefRangeEnd = 176631, XrefRangeStart = 176626, XrefRangeEnd = 176629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public Game.Battle.RoleSkillCDData Clone()
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RoleSkillCDData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.RoleSkillCDData>(ret);
            }
        }
        /// <summary>
        /// The int is accessed at the field offset without calling native code.
        /// </summary>
        public unsafe System.Int32 NextTick { get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTick));  set {*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTick)) = value;} }
        private static readonly IntPtr NativeFieldInfoPtr_NextTick;
        /// <summary>
        /// The field is kept natively as an int: the getter casts it to Type and the setter writes
        /// (int)value. Any int therefore round-trips unchanged, including one with no named member.
        /// </summary>
        public unsafe Game.Battle.RoleSkillCDData.Type CDType { get => (RoleSkillCDData.Type)(*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CDType)));  set {*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CDType)) = (int)value;} }
        private static readonly IntPtr NativeFieldInfoPtr_CDType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_RoleSkillCDData_0;
        /// <summary>
        /// The class pointer is resolved and the class initialized before any field or method
        /// handle is fetched.
        /// </summary>
        static RoleSkillCDData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkillCDData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleSkillCDData");

            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkillCDData>.NativeClassPtr);            NativeFieldInfoPtr_NextTick = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkillCDData>.NativeClassPtr, "NextTick");
            NativeFieldInfoPtr_CDType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkillCDData>.NativeClassPtr, "CDType");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkillCDData>.NativeClassPtr, 100674464);
            NativeMethodInfoPtr_Clone_Public_RoleSkillCDData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkillCDData>.NativeClassPtr, 100674465);
        }
    }
}
