/*
 * Wraps a native IL2CPP role-sect object from the game so managed code can create it, clone it and
 * read or write its four fields in place. The static constructor runs first and resolves, once per
 * type, the class pointer, the field handles and the method handles that every later call depends
 * on. Each property adds its field's runtime offset to the object's native address and reads or
 * writes the value there directly. The parameterless constructor allocates a fresh native object
 * and runs its native constructor. Clone calls the native method and wraps the pointer it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Game.Tool;

namespace Game.Battle
{
    public class RoleSect : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once here and never change; each property asks the runtime for its
        /// field's byte offset through them on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SectType;
        private static readonly nint NativeFieldInfoPtr_MindTechnique;
        private static readonly nint NativeFieldInfoPtr_UltimateSkill;
        private static readonly nint NativeFieldInfoPtr_Weapontype;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so overloads that
        /// share a name resolve to distinct methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SectType_Int32_Int32_WeaponType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_RoleSect_0;

        static RoleSect()
        {
            // The class pointer is stored first because every field and method lookup below passes
            // it; class init runs the native type's static setup before any instance is touched.
            Il2CppClassPointerStore<RoleSect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleSect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleSect>.NativeClassPtr);
            NativeFieldInfoPtr_SectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSect>.NativeClassPtr, "SectType");
            NativeFieldInfoPtr_MindTechnique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSect>.NativeClassPtr, "MindTechnique");
            NativeFieldInfoPtr_UltimateSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSect>.NativeClassPtr, "UltimateSkill");
            NativeFieldInfoPtr_Weapontype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSect>.NativeClassPtr, "Weapontype");
            NativeMethodInfoPtr__ctor_Public_Void_SectType_Int32_Int32_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSect>.NativeClassPtr, 100674475);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSect>.NativeClassPtr, 100674476);
            NativeMethodInfoPtr_Clone_Public_RoleSect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSect>.NativeClassPtr, 100674477);
        }

        // Constructors
        [CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoleSect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.Battle.RoleSect>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native object and
            // bound it to this wrapper; this runs the native parameterless constructor on it, with
            // null arguments since it takes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception the native call reported in exc is rethrown here as a managed
            // exception, so a failed constructor never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method with signature: Game.Battle.RoleSect Clone()
        [CallerCount(1), CachedScanResults(RefRangeStart = 176647, RefRangeEnd = 176648, XrefRangeStart = 176645, XrefRangeEnd = 176647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Game.Battle.RoleSect Clone()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native Clone on this object; the result is a raw native pointer, not yet a
            // managed wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RoleSect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side returned null; any other pointer is handed to
            // the object pool, which supplies a managed RoleSect wrapper for it.
            return ret == 0 ? null : Il2CppObjectPool.Get<global::Game.Battle.RoleSect>(ret);
        }

        // Constructors
        public RoleSect(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes go straight to native memory, so the managed SectType must match the
        /// native field's size and layout exactly.
        /// </summary>
        public unsafe SectType SectType
        {
            get
            {
                // The address is the object's base plus the field offset: for a base of 0x1000 and
                // an offset of 0x10, the value is read at 0x1010.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectType);
                return *(SectType*)fieldPtr;
            }

            set
            {
                // Writes in place with no runtime call beyond the offset lookup, so the native
                // object sees the change at once.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectType);
                *(SectType*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Reads the field as four raw bytes at base plus offset.
        /// </summary>
        public unsafe int MindTechnique
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MindTechnique);
                return *(int*)fieldPtr;
            }

            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MindTechnique);
                *(int*)fieldPtr = value;
            }
        }
        
        public unsafe int UltimateSkill
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateSkill);
                return *(int*)fieldPtr;
            }

            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateSkill);
                *(int*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// The native field name is spelled Weapontype, and the lookup string in the static
        /// constructor must keep that exact spelling or the handle will not resolve.
        /// </summary>
        public unsafe WeaponType Weapontype
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapontype);
                return *(WeaponType*)fieldPtr;
            }

            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapontype);
                *(WeaponType*)fieldPtr = value;
            }
        }
    }
}
