/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, together with
 * its nested RoleSkinData object that carries a role's skin choices. Each class has a static
 * constructor that finds the native class, forces its initialization, and caches field handles by
 * name and method handles by token. Every property and method below reads those cached handles.
 * Field properties find a field's address by adding the runtime-reported offset to the native
 * object pointer. Methods forward to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. RoleSkinData instances cross the boundary as raw object pointers when they are
 * passed to UpdateRoleSkin or CheckDecoSkinByHairSkin.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Game.Tool;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Spine.Unity;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

public unsafe partial class SpineSkinContorller : MonoBehaviour
{
    /// <summary>
    /// Handles for the controller's native instance fields. The static constructor fills them once,
    /// and each property access turns them into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skeletonAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_character;
    private static readonly IntPtr NativeFieldInfoPtr_renderExistingMesh;
    /// <summary>
    /// The only static field of the controller; it is accessed through the runtime's static-field
    /// calls instead of an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__offsetSkin;
    /// <summary>
    /// Method handles for the controller, one per native method. Overloads that share a name, such
    /// as the two RandomSkin and the two GetRandomTypeNumber variants, each get a separate handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RandomSkin_Public_Static_RoleSkinData_Random_SectType_GenderType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomSkin_Public_Static_RoleSkinData_Random_CharacterClothType_GenderType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomTypeNumber_Private_Static_Int32_SkinIllustrateType_Random_SectType_GenderType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomTypeNumber_Private_Static_Int32_SkinIllustrateType_Random_CharacterClothType_GenderType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseToGender_Public_Static_GenderType_GenderType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseToRoleGender_Public_Static_GenderType_GenderType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRoleSkin_Public_Void_RoleSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRoleExistingMesh_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeSkin_Public_Void_SkinItemType_RoleSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_sectTypeToCharacterClothType_Public_Static_CharacterClothType_SectType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckDecoSkinByHairSkin_Public_Static_Void_RoleSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_TestRandomSkin_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the first use of this wrapper type, so every handle below is set by the
    /// time any property or method reads it.
    /// </summary>
    static SpineSkinContorller()
    {
        // Resolves the native class from its assembly name, an empty namespace and the type name.
        // Every later lookup in this constructor, and the nested RoleSkinData lookup, is keyed on
        // this pointer.
        Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "SpineSkinContorller");
        // Makes the native class run its own static initialization before any of its fields or
        // methods are reached through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr);
        // Field lookups use the exact native field names, so these strings must match them
        // character for character, including the leading underscore of _offsetSkin.
        NativeFieldInfoPtr_skeletonAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, "skeletonAnimation");
        NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, "character");
        NativeFieldInfoPtr_renderExistingMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, "renderExistingMesh");
        NativeFieldInfoPtr__offsetSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, "_offsetSkin");
        // Method handles are resolved from tokens rather than names. This is what keeps same-named
        // overloads, such as the two RandomSkin entries, apart.
        NativeMethodInfoPtr_RandomSkin_Public_Static_RoleSkinData_Random_SectType_GenderType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_RandomSkin_Public_Static_RoleSkinData_Random_CharacterClothType_GenderType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_GetRandomTypeNumber_Private_Static_Int32_SkinIllustrateType_Random_SectType_GenderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_GetRandomTypeNumber_Private_Static_Int32_SkinIllustrateType_Random_CharacterClothType_GenderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_ParseToGender_Public_Static_GenderType_GenderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_ParseToRoleGender_Public_Static_GenderType_GenderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_UpdateRoleSkin_Public_Void_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_UpdateRoleExistingMesh_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_ChangeSkin_Public_Void_SkinItemType_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_sectTypeToCharacterClothType_Public_Static_CharacterClothType_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_CheckDecoSkinByHairSkin_Public_Static_Void_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_TestRandomSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, 100663352);
    }

    public partial class RoleSkinData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles of the nested class. They are resolved against RoleSkinData's own class
        /// pointer, not the controller's.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Gender;
        private static readonly IntPtr NativeFieldInfoPtr_SectType;
        private static readonly IntPtr NativeFieldInfoPtr_Weapon;
        private static readonly IntPtr NativeFieldInfoPtr_OtherSkins;
        private static readonly IntPtr NativeFieldInfoPtr_Parasite;
        private static readonly IntPtr NativeFieldInfoPtr_Spine_SDA;
        private static readonly IntPtr NativeFieldInfoPtr_Other;
        private static readonly IntPtr NativeFieldInfoPtr_IllustrateTable;
        private static readonly IntPtr NativeFieldInfoPtr_IllustrateHeightTable;
        private static readonly IntPtr NativeFieldInfoPtr_FoceSetSpineSkin;
        /// <summary>
        /// Handles for RoleSkinData's computed getters and instance methods. These run native code
        /// instead of reading a stored field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Hair_Front_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hair_Mid_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hair_Deco_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hair_Back_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Male_Face_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Male_Cloth_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkinName_Private_String_SkinIllustrateType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLarge_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddErosion_Public_Void_ErosionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_RoleSkinData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the nested wrapper is first used. It fills the handles that every
        /// RoleSkinData property and method below reads.
        /// </summary>
        static RoleSkinData()
        {
            // Finds the nested type through the outer class pointer, so it relies on
            // SpineSkinContorller's class pointer having been resolved already.
            Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr, "RoleSkinData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr);
            NativeFieldInfoPtr_Gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, "Gender");
            NativeFieldInfoPtr_SectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, "SectType");
            NativeFieldInfoPtr_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, "Weapon");
            NativeFieldInfoPtr_OtherSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, "OtherSkins");
            NativeFieldInfoPtr_Parasite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, "Parasite");
            NativeFieldInfoPtr_Spine_SDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, "Spine_SDA");
            NativeFieldInfoPtr_Other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, "Other");
            NativeFieldInfoPtr_IllustrateTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, "IllustrateTable");
            NativeFieldInfoPtr_IllustrateHeightTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, "IllustrateHeightTable");
            NativeFieldInfoPtr_FoceSetSpineSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, "FoceSetSpineSkin");
            // Getter handles for the six read-only string properties below. Each one runs a native
            // getter, so the value may be computed rather than stored.
            NativeMethodInfoPtr_get_Hair_Front_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_get_Hair_Mid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_get_Hair_Deco_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_get_Hair_Back_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_get_Male_Face_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_get_Male_Cloth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_GetSkinName_Private_String_SkinIllustrateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_IsLarge_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_AddErosion_Public_Void_ErosionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_Clone_Public_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663364);
            // Handle for the native parameterless constructor, which the managed parameterless
            // constructor below invokes after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr, 100663365);
        }

        /// <summary>
        /// Read-only. Each read calls the native getter and converts the returned native string
        /// into a new managed string, so repeated reads allocate each time.
        /// </summary>
        public string Hair_Front
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409, XrefRangeEnd = 410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A null argument array is how a call with no parameters is made. exc receives a
                // native exception object if the getter threw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hair_Front_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Turns a non-zero exc into a managed exception, so the string conversion below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result pointer converts to null instead of throwing.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same call-and-convert path as Hair_Front, bound to the Hair_Mid getter handle.
        /// </summary>
        public string Hair_Mid
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410, XrefRangeEnd = 411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hair_Mid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same path as the other hair getters, bound to the Hair_Deco handle.
        /// </summary>
        public string Hair_Deco
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hair_Deco_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same path as the other hair getters, bound to the Hair_Back handle.
        /// </summary>
        public string Hair_Back
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412, XrefRangeEnd = 413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hair_Back_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Read-only native getter. Its result is converted to a fresh managed string on every
        /// read.
        /// </summary>
        public string Male_Face
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413, XrefRangeEnd = 414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Male_Face_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Read-only native getter with the same conversion and exception handling as Male_Face.
        /// </summary>
        public string Male_Cloth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Male_Cloth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Runs the native IsLarge check on this object's current field values and reports the
        /// answer as a bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 464, RefRangeEnd = 465, XrefRangeStart = 448, XrefRangeEnd = 464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool IsLarge()
        {
            // il2cpp_runtime_invoke returns an object pointer, so the bool comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLarge_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool directly out of the unboxed payload. This is valid only because the
            // native method returns a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Native emptiness check on this object; the boxed result is read the same way as in
        /// IsLarge.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465, XrefRangeEnd = 466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool IsEmpty()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Asks native code for a separate RoleSkinData. A zero pointer maps to null; any other
        /// pointer is wrapped by the object pool.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 502, RefRangeEnd = 525, XrefRangeStart = 477, XrefRangeEnd = 502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RoleSkinData Clone()
        {
            // No arguments are passed; the object being cloned is supplied as the instance
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RoleSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoleSkinData>(result);
        }

        /// <summary>
        /// Value-type field that is read and written in place at object pointer plus field offset.
        /// No runtime call or write barrier is needed because no reference is stored.
        /// </summary>
        public IllustrationExcel.GenderType Gender
        {
            get
            {
                return *(IllustrationExcel.GenderType*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gender));
            }
            set
            {
                *(IllustrationExcel.GenderType*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gender)) = value;
            }
        }

        /// <summary>
        /// Declared as CharacterClothType even though it is named SectType. The stored value is
        /// read and written as that enum type.
        /// </summary>
        public CharacterClothType SectType
        {
            get
            {
                return *(CharacterClothType*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectType));
            }
            set
            {
                *(CharacterClothType*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectType)) = value;
            }
        }

        /// <summary>
        /// String field. The getter converts the native string on every read, and the setter
        /// allocates a new native string from the managed value.
        /// </summary>
        public string Weapon
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. A plain pointer write would not notify it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter wraps the native set stored in the field. Adding or removing names through
        /// the returned object changes that same stored set.
        /// </summary>
        public HashSet<string> OtherSkins
        {
            get
            {
                // Reads the raw reference stored in the field. It is zero when the field holds no
                // set.
                IntPtr obj = *(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherSkins));
                // A zero pointer yields null; otherwise the pool returns a wrapper for that native
                // object.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<HashSet<string>>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the wrapper back to its native pointer; a null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field with the same convert-on-read and write-barrier-on-set handling as Weapon.
        /// </summary>
        public string Parasite
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parasite)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parasite)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field; the name is used as it stands, and access follows the Weapon pattern.
        /// </summary>
        public string Spine_SDA
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spine_SDA)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spine_SDA)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field handled like the other string fields of this class.
        /// </summary>
        public string Other
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Dictionary from SkinIllustrateType to int. Like the other collection fields, it is
        /// reached through a wrapper over the native object, so edits through it land in the stored
        /// dictionary.
        /// </summary>
        public Dictionary<SkinIllustrateType, int> IllustrateTable
        {
            get
            {
                IntPtr obj = *(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IllustrateTable));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<SkinIllustrateType, int>>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IllustrateTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from SkinIllustrateType to float, read and written with the same null and
        /// write-barrier handling as IllustrateTable.
        /// </summary>
        public Dictionary<SkinIllustrateType, float> IllustrateHeightTable
        {
            get
            {
                IntPtr obj = *(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IllustrateHeightTable));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<SkinIllustrateType, float>>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IllustrateHeightTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from SkinIllustrateType to string. The name is used as it stands; the access
        /// pattern matches the other dictionaries.
        /// </summary>
        public Dictionary<SkinIllustrateType, string> FoceSetSpineSkin
        {
            get
            {
                IntPtr obj = *(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoceSetSpineSkin));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<SkinIllustrateType, string>>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoceSetSpineSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Builds a new native RoleSkinData in two steps: allocate the object, then run the native
        /// constructor on it.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 564, RefRangeEnd = 576, XrefRangeStart = 525, XrefRangeEnd = 564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RoleSkinData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleSkinData>.NativeClassPtr))
        {
            // Without this call, the object would keep only the zeroed memory that
            // il2cpp_object_new returns, and no native initialization would run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The object pool and the
        /// parameterless constructor both reach the base class this way.
        /// </summary>
        public RoleSkinData(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Reference to a Spine SkeletonAnimation component held by the native controller. It is read
    /// through the pool and written through the write barrier.
    /// </summary>
    public SkeletonAnimation skeletonAnimation
    {
        get
        {
            IntPtr obj = *(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonAnimation));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonAnimation>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type CombinedSkinHelper. A zero pointer reads as null, and assigning null
    /// stores a zero pointer.
    /// </summary>
    public CombinedSkinHelper character
    {
        get
        {
            IntPtr obj = *(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<CombinedSkinHelper>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type RenderExistingMeshHelper, with the same null and write-barrier
    /// handling as the other component fields.
    /// </summary>
    public RenderExistingMeshHelper renderExistingMesh
    {
        get
        {
            IntPtr obj = *(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderExistingMesh));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderExistingMeshHelper>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderExistingMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Hands a RoleSkinData to the native instance method. Only the object pointer is passed, so
    /// native code works on the same object the caller holds, not a copy.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 792, RefRangeEnd = 798, XrefRangeStart = 751, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateRoleSkin(RoleSkinData roleSkinData)
    {
        // The argument array holds one pointer per parameter. stackalloc keeps it alive on the
        // stack for the duration of the call.
        IntPtr* args = stackalloc IntPtr[1];
        // A null roleSkinData is sent as a zero pointer rather than rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(roleSkinData);
        // Unlike the argument, the instance pointer uses the NotNull conversion, which throws if
        // this wrapper no longer points at a native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRoleSkin_Public_Void_RoleSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native controller and runs its native parameterless constructor. The result is a
    /// plain native object, not a component added to any GameObject by this code.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SpineSkinContorller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineSkinContorller>.NativeClassPtr))
    {
        // Runs the native constructor after allocation so the native object gets its
        // initialization, not only zeroed memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native controller pointer, such as one obtained from Unity, without
    /// running any constructor.
    /// </summary>
    public SpineSkinContorller(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native method that takes a RoleSkinData. Any change it makes happens on the object
    /// passed in, since only its pointer is sent.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 874, RefRangeEnd = 877, XrefRangeStart = 844, XrefRangeEnd = 874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void CheckDecoSkinByHairSkin(RoleSkinData roleSkinData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(roleSkinData);
        // Passes IntPtr.Zero as the instance because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDecoSkinByHairSkin_Public_Static_Void_RoleSkinData_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call on the native controller. Any native exception is rethrown here
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877, XrefRangeEnd = 883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void TestRandomSkin()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestRandomSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static list of SkinIllustrateType values. It is shared by the whole native class rather than
    /// stored per controller.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<SkinIllustrateType> _offsetSkin
    {
        get
        {
            IntPtr obj;
            // A static field has no object to offset from, so the runtime copies the field's
            // current pointer into the local obj.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__offsetSkin, &obj);
            // A zero pointer means no list is stored; otherwise the pool returns a wrapper over
            // the shared native list.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinIllustrateType>>(obj);
        }
        set
        {
            // Writes the list's native pointer into the static field; a null value stores a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__offsetSkin, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
