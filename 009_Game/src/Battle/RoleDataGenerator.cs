/*
 * Exposes a role generator that lives in the IL2CPP runtime to managed C#, with every call
 * marshalled through Il2CppInterop. The static constructor first resolves the native class. It
 * then turns metadata tokens into method handles, which RandomGender, CountCharacter and
 * RandomBiography pass to il2cpp_runtime_invoke with a packed argument array before rethrowing any
 * native exception. The nested GenerateData type holds one role's values, such as stats, ids, sect
 * and skin. Its properties run no native code: they read and write the native object's fields at
 * offsets that are resolved once by name. C# runs both static constructors before these members
 * are first used, so the handles are always set by then.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    #nullable disable

    /// <summary>
    /// Managed proxy for the native generator class; an instance is a thin handle around a native
    /// object pointer that is handed to the base constructor.
    /// </summary>
    public class RoleDataGenerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles, one per native method or overload, each assigned exactly once in the
        /// static constructor and readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateSelf_Public_Static_GenerateData_IPlayerData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSelf_Public_Static_GenerateData_IPlayerData_Int32_WeaponType_SectType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCore_Private_Static_GenerateData_IPlayerData_Int32_Nullable_1_WeaponType_Nullable_1_SectType_Nullable_1_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRoleWithFixProbability_Public_Static_GenerateData_IPlayerData_Int32_Int32_Int32_Int32_Int32_GenderType_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateNpcSelf_Public_Static_GenerateData_IPlayerData_Int32_WeaponType_SectType_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRecruitSelf_Public_Static_GenerateData_IPlayerData_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomGenderAndSkin_Public_Static_ValueTuple_2_GenderType_RoleSkinData_Random_RoleSect_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomGenderAndSkinByGender_Public_Static_RoleSkinData_Random_RoleSect_Int32_GenderType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomGender_Public_Static_GenderType_Random_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountCharacter_Public_Static_CharacterType_LightData_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomRoleName_Public_Static_RoleNameData_IPlayerData_GenderType_Random_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomBiography_Public_Static_Biography_Random_LightData_0;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public constructor after
        /// the object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Picks a gender in native code using the caller's Random object; because the native
        /// pointer of that same object is passed, any state the draw consumes advances on that
        /// shared instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176502, RefRangeEnd = 176503, XrefRangeStart = 176501, XrefRangeEnd = 176502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Role.GenderType RandomGender(Il2CppSystem.Random random)
        {
            // Receives the native exception pointer; it is zero when the call completes normally.
            IntPtr exception;
            // A one-slot argument array on the stack that lives only for this call, so no heap
            // allocation or pinning is needed.
            IntPtr* args = stackalloc IntPtr[1];
            // Reference arguments travel as their native object pointers; a null random becomes a
            // zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) random);
            // Static native method, so IntPtr.Zero is passed as the instance. The enum result
            // comes back boxed, which is why the next steps unbox it.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomGender_Public_Static_GenderType_Random_0, IntPtr.Zero, (void**)args, out exception);
            // Must run before ptr is used: if the native side threw, this raises a managed
            // exception, and ptr carries no result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the enum's storage inside the box; dereferencing it
            // copies the value out as the return value.
            return *(Role.GenderType*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Derives a character type from a LightData value in native code; it follows the same
        /// pattern as RandomGender, with one argument and a boxed enum result.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 176507, RefRangeEnd = 176511, XrefRangeStart = 176503, XrefRangeEnd = 176507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Role.CharacterType CountCharacter(Game.Tool.LightData lightData)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&lightData);
            // Static call, so no instance pointer is passed; the single argument slot is the only
            // input.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountCharacter_Public_Static_CharacterType_LightData_0, IntPtr.Zero, (void**)args, out exception);
            // Converts a pending native exception into a managed throw before the result is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing step as in RandomGender, but the storage is read as a CharacterType.
            return *(Role.CharacterType*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Builds a Biography in native code from a Random and a LightData. Unlike the
        /// enum-returning wrappers, the result is an object reference, so it is mapped to a wrapper
        /// instead of being unboxed.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 176561, RefRangeEnd = 176565, XrefRangeStart = 176526, XrefRangeEnd = 176561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Biography RandomBiography(Il2CppSystem.Random random, Game.Tool.LightData lightData)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // The Random is passed by its native object pointer, as in RandomGender.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) random);
            args[1] = (IntPtr)(&lightData);
            // Two argument slots are filled in parameter order; the native method reads them in
            // that order.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomBiography_Public_Static_Biography_Random_LightData_0, IntPtr.Zero, (void**)args, out exception);
            // Checked before ptr is inspected, so a native throw never reaches the null test
            // below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num = ptr;
            Biography biography;
            // A zero pointer means the native method returned null, which maps to a managed null
            // rather than to a wrapper around address zero. Any other pointer is turned into a
            // managed Biography wrapper through the object pool.
            if (!(ptr == IntPtr.Zero))
                biography = Il2CppObjectPool.Get<Biography>(num);
            else
                biography = (Biography)null;
            return biography;
        }

        /// <summary>
        /// Creates a fresh native object in three ordered steps. il2cpp_object_new allocates it,
        /// the pointer constructor wraps it, and only then is the native parameterless constructor
        /// run on it. The native constructor needs an existing instance pointer, which is why
        /// allocation must come first.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoleDataGenerator()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments, so the argument array is null; this wrapper's own pointer is passed as
            // the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            // If the native constructor threw, the managed constructor throws as well, so the
            // caller never receives the half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object pointer without running any native constructor.
        /// </summary>
        public RoleDataGenerator(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the class is first used, and fills every readonly handle. The class
        /// pointer has to be found first because each later lookup is made relative to it.
        /// </summary>
        static RoleDataGenerator()
        {
            // Finds the native class by assembly, namespace and class name, then stores it in the
            // shared per-type pointer store. The allocating constructor and the nested
            // GenerateData static constructor both read it from there.
            Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleDataGenerator");
            // Runs the native class's own static initialisation, so native static state is ready
            // before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr);
            // Methods are found by metadata token within the class rather than by name, so
            // same-named overloads, such as the two CreateSelf variants, resolve to distinct
            // handles.
            NativeMethodInfoPtr_CreateSelf_Public_Static_GenerateData_IPlayerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674437);
            NativeMethodInfoPtr_CreateSelf_Public_Static_GenerateData_IPlayerData_Int32_WeaponType_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674438);
            NativeMethodInfoPtr_CreateCore_Private_Static_GenerateData_IPlayerData_Int32_Nullable_1_WeaponType_Nullable_1_SectType_Nullable_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674439);
            NativeMethodInfoPtr_CreateRoleWithFixProbability_Public_Static_GenerateData_IPlayerData_Int32_Int32_Int32_Int32_Int32_GenderType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674440);
            NativeMethodInfoPtr_CreateNpcSelf_Public_Static_GenerateData_IPlayerData_Int32_WeaponType_SectType_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674441);
            NativeMethodInfoPtr_CreateRecruitSelf_Public_Static_GenerateData_IPlayerData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674442);
            NativeMethodInfoPtr_RandomGenderAndSkin_Public_Static_ValueTuple_2_GenderType_RoleSkinData_Random_RoleSect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674443);
            NativeMethodInfoPtr_RandomGenderAndSkinByGender_Public_Static_RoleSkinData_Random_RoleSect_Int32_GenderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674444);
            // Handle used by the RandomGender wrapper.
            NativeMethodInfoPtr_RandomGender_Public_Static_GenderType_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674445);
            // Handle used by the CountCharacter wrapper.
            NativeMethodInfoPtr_CountCharacter_Public_Static_CharacterType_LightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674446);
            NativeMethodInfoPtr_RandomRoleName_Public_Static_RoleNameData_IPlayerData_GenderType_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674447);
            // Handle used by the RandomBiography wrapper.
            NativeMethodInfoPtr_RandomBiography_Public_Static_Biography_Random_LightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674448);
            // Handle used by the public parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, 100674449);
        }

        /// <summary>
        /// Proxy for the nested native type that holds one role's generated values. Every property
        /// accesses the native object's memory directly at a field offset and calls no native
        /// method, so setters write raw values without running any native logic.
        /// </summary>
        public class GenerateData : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor; il2cpp_field_get_offset
            /// turns each one into the byte offset that the matching property adds to the object's
            /// base address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RoleEffectData;
            private static readonly IntPtr NativeFieldInfoPtr_PalaceData;
            private static readonly IntPtr NativeFieldInfoPtr_LightData;
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            private static readonly IntPtr NativeFieldInfoPtr_Level;
            private static readonly IntPtr NativeFieldInfoPtr_BasePower;
            private static readonly IntPtr NativeFieldInfoPtr_BaseAgility;
            private static readonly IntPtr NativeFieldInfoPtr_BaseVitality;
            private static readonly IntPtr NativeFieldInfoPtr_BaseEnergy;
            private static readonly IntPtr NativeFieldInfoPtr_NpcId;
            private static readonly IntPtr NativeFieldInfoPtr_RoleId;
            private static readonly IntPtr NativeFieldInfoPtr_WeaponType;
            private static readonly IntPtr NativeFieldInfoPtr_CharacterType;
            private static readonly IntPtr NativeFieldInfoPtr_GenderType;
            private static readonly IntPtr NativeFieldInfoPtr_RoleSkinData;
            private static readonly IntPtr NativeFieldInfoPtr_RoleSect;
            private static readonly IntPtr NativeFieldInfoPtr_WeaponItemId;
            private static readonly IntPtr NativeFieldInfoPtr_MoveSkill;
            private static readonly IntPtr NativeFieldInfoPtr_CombatSkill;
            private static readonly IntPtr NativeFieldInfoPtr_Biography;
            private static readonly IntPtr NativeFieldInfoPtr_RankLevel;
            /// <summary>
            /// Handle for GenerateData's own native constructor, separate from the outer class's
            /// field of the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Reference-typed field: the getter wraps the stored pointer, and the setter stores a
            /// native pointer through a GC write barrier.
            /// </summary>
            public unsafe Game.Tool.RoleEffectData RoleEffectData
            {
                get
                {
                    // The field's address is the object's base pointer plus the field offset; for
                    // example, a base of 0x1000 with offset 0x10 gives 0x1010.
                    var il2CppFieldValuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleEffectData));
                    // Reads the raw native reference stored in the field at that address.
                    var num = *(IntPtr*)(void*)il2CppFieldValuePtr;
                    // A zero stored pointer is returned as null, never wrapped.
                    if (num == IntPtr.Zero)
                        return (Game.Tool.RoleEffectData)null;
                    // A non-zero pointer is turned into a managed wrapper through the object pool.
                    return Il2CppObjectPool.Get<Game.Tool.RoleEffectData>(num);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The write barrier call, rather than a plain store, lets the garbage
                    // collector see the new reference. A null value is stored as a zero pointer,
                    // which the getter reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleEffectData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A value-type field, so this property has no setter and the getter returns a boxed
            /// copy instead of a reference.
            /// </summary>
            public unsafe Game.Tool.PalaceData PalaceData
            {
                get
                {
                    var il2CppFieldValuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PalaceData));
                    // il2cpp_value_box copies the struct's bytes at the field address into a new
                    // boxed object, so changes made through the returned wrapper do not reach this
                    // field.
                    return new Game.Tool.PalaceData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Game.Tool.PalaceData>.NativeClassPtr, il2CppFieldValuePtr));
                }
            }

            /// <summary>
            /// Another value-type field, of the type that CountCharacter and RandomBiography take
            /// as input, and read the same way as PalaceData.
            /// </summary>
            public unsafe Game.Tool.LightData LightData
            {
                get
                {
                    var il2CppFieldValuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightData));
                    // Each read boxes a fresh copy, so two reads of this property give two
                    // distinct objects.
                    return new Game.Tool.LightData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Game.Tool.LightData>.NativeClassPtr, il2CppFieldValuePtr));
                }
            }

            /// <summary>
            /// Role name stored as an object reference, with the same null-to-null mapping and
            /// barrier-protected setter as RoleEffectData.
            /// </summary>
            public unsafe RoleNameData Name
            {
                get
                {
                    // Same base-plus-offset address calculation as the other reference fields.
                    var il2CppFieldValuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                    var num = *(IntPtr*)(void*)il2CppFieldValuePtr;
                    if (num == IntPtr.Zero)
                        return (RoleNameData)null;
                    // A non-zero pointer is wrapped through the pool.
                    return Il2CppObjectPool.Get<RoleNameData>(num);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A null name is stored as a zero pointer, through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// An int stored inline in the object. It is read and written in place at its offset,
            /// and the setter needs no write barrier because the field holds no reference.
            /// </summary>
            public unsafe int Level
            {
                get
                {
                    // Dereferences the int at base plus offset; the offset is looked up again on
                    // every access.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
                }
            }

            /// <summary>
            /// Inline int read and written directly in native memory; no range is checked, so any
            /// int value, including a negative one, is stored as given.
            /// </summary>
            public unsafe int BasePower
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePower));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePower)) = value;
                }
            }

            /// <summary>
            /// Inline int handled exactly like BasePower.
            /// </summary>
            public unsafe int BaseAgility
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAgility));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAgility)) = value;
                }
            }

            /// <summary>
            /// Inline int handled exactly like BasePower.
            /// </summary>
            public unsafe int BaseVitality
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseVitality));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseVitality)) = value;
                }
            }

            /// <summary>
            /// Inline int handled exactly like BasePower.
            /// </summary>
            public unsafe int BaseEnergy
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseEnergy));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseEnergy)) = value;
                }
            }

            /// <summary>
            /// Inline int identifier, stored without any lookup or validation.
            /// </summary>
            public unsafe int NpcId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId)) = value;
                }
            }

            /// <summary>
            /// Inline int identifier handled like NpcId.
            /// </summary>
            public unsafe int RoleId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
                }
            }

            /// <summary>
            /// Typed as the IWeapon interface but stored as an object reference, so unlike the enum
            /// fields it maps zero to null and writes through a barrier.
            /// </summary>
            public unsafe IWeapon WeaponType
            {
                get
                {
                    var il2CppFieldValuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType));
                    var num = *(IntPtr*)(void*)il2CppFieldValuePtr;
                    if (num == IntPtr.Zero)
                        return (IWeapon)null;
                    // The pool returns an IWeapon wrapper for a non-zero pointer.
                    return Il2CppObjectPool.Get<IWeapon>(num);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A null weapon is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Enum stored inline. The pointer cast uses the enum type itself, so the read and
            /// write cover exactly the enum's underlying size.
            /// </summary>
            public unsafe Role.CharacterType CharacterType
            {
                get
                {
                    return *(Role.CharacterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterType));
                }
                set
                {
                    *(Role.CharacterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterType)) = value;
                }
            }

            /// <summary>
            /// Inline enum of the same type that RandomGender returns, read and written in place.
            /// </summary>
            public unsafe Role.GenderType GenderType
            {
                get
                {
                    return *(Role.GenderType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenderType));
                }
                set
                {
                    *(Role.GenderType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenderType)) = value;
                }
            }

            /// <summary>
            /// Skin data stored as an object reference; it shares the null and write-barrier
            /// handling of the other reference fields.
            /// </summary>
            public unsafe SpineSkinContorller.RoleSkinData RoleSkinData
            {
                get
                {
                    var il2CppFieldValuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSkinData));
                    var num = *(IntPtr*)(void*)il2CppFieldValuePtr;
                    if (num == IntPtr.Zero)
                        return (SpineSkinContorller.RoleSkinData)null;
                    return Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(num);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSkinData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Sect stored as an object reference, with the same null mapping and barrier-protected
            /// setter.
            /// </summary>
            public unsafe RoleSect RoleSect
            {
                get
                {
                    var il2CppFieldValuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSect));
                    var num = *(IntPtr*)(void*)il2CppFieldValuePtr;
                    if (num == IntPtr.Zero)
                        return (RoleSect)null;
                    return Il2CppObjectPool.Get<RoleSect>(num);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Inline int item id, read and written in place with no barrier.
            /// </summary>
            public unsafe int WeaponItemId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponItemId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponItemId)) = value;
                }
            }

            /// <summary>
            /// Inline int, read and written in place.
            /// </summary>
            public unsafe int MoveSkill
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSkill));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSkill)) = value;
                }
            }

            /// <summary>
            /// Inline int handled exactly like MoveSkill.
            /// </summary>
            public unsafe int CombatSkill
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatSkill));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatSkill)) = value;
                }
            }

            /// <summary>
            /// Reference field of the same type that RandomBiography returns, so that result,
            /// including null, can be stored here directly; null is written as a zero pointer.
            /// </summary>
            public unsafe Biography Biography
            {
                get
                {
                    var il2CppFieldValuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Biography));
                    var num = *(IntPtr*)(void*)il2CppFieldValuePtr;
                    if (num == IntPtr.Zero)
                        return (Biography)null;
                    return Il2CppObjectPool.Get<Biography>(num);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Biography)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Inline int, read and written in place like the other stat fields.
            /// </summary>
            public unsafe int RankLevel
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankLevel));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankLevel)) = value;
                }
            }

            /// <summary>
            /// Same allocate, wrap, then construct order as the outer class's parameterless
            /// constructor, using the handle resolved for GenerateData.
            /// </summary>
            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GenerateData()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr))
            {
                IntPtr exception;
                // No arguments, so the argument array is null; the new object is passed as the
                // instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                // A native constructor failure surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native GenerateData pointer without running the native
            /// constructor.
            /// </summary>
            public GenerateData(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class and all of its field handles once, before the type is
            /// first used.
            /// </summary>
            static GenerateData()
            {
                // Found as a nested type under the outer class pointer, so it relies on
                // RoleDataGenerator's class pointer already being set in the shared store.
                Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoleDataGenerator>.NativeClassPtr, "GenerateData");
                // Runs native static initialisation for the nested class before any of its fields
                // are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr);
                // Fields are looked up by their native names; each property later turns its handle
                // into an offset.
                NativeFieldInfoPtr_RoleEffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "RoleEffectData");
                NativeFieldInfoPtr_PalaceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "PalaceData");
                NativeFieldInfoPtr_LightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "LightData");
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "Name");
                NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "Level");
                NativeFieldInfoPtr_BasePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "BasePower");
                NativeFieldInfoPtr_BaseAgility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "BaseAgility");
                NativeFieldInfoPtr_BaseVitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "BaseVitality");
                NativeFieldInfoPtr_BaseEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "BaseEnergy");
                NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "NpcId");
                NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "RoleId");
                NativeFieldInfoPtr_WeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "WeaponType");
                NativeFieldInfoPtr_CharacterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "CharacterType");
                NativeFieldInfoPtr_GenderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "GenderType");
                NativeFieldInfoPtr_RoleSkinData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "RoleSkinData");
                NativeFieldInfoPtr_RoleSect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "RoleSect");
                NativeFieldInfoPtr_WeaponItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "WeaponItemId");
                NativeFieldInfoPtr_MoveSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "MoveSkill");
                NativeFieldInfoPtr_CombatSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "CombatSkill");
                NativeFieldInfoPtr_Biography = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "Biography");
                NativeFieldInfoPtr_RankLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, "RankLevel");
                // The constructor is found by metadata token, like the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataGenerator.GenerateData>.NativeClassPtr, 100674450);
            }
        }
    }
}
