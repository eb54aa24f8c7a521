/*
 * Exposes a native static class to managed code through Il2CppInterop. RandomWeaponType passes
 * three arguments to a native static method and unboxes a WeaponType from the result. Three static
 * properties read and replace native collection fields by pointer. The nested classes wrap native
 * objects that hold one WeaponType value and a method taking KeyValuePair<int, int> and returning
 * bool. Each member finds its native target only through the static handle fields it names, and
 * each il2cpp_runtime_invoke call is followed by RaiseExceptionIfNecessary.
 */
using System;
using Random = Il2CppSystem.Random;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    //宗门相关的一些方法
    public static class SectCreator
    {
        /// <summary>
        /// These handles identify the native static fields behind _weaponList, _weaponMap and
        /// _allSects. Each getter and setter passes its handle straight to the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__weaponList;

        private static readonly nint NativeFieldInfoPtr__weaponMap;

        private static readonly nint NativeFieldInfoPtr__allSects;

        private static readonly nint NativeMethodInfoPtr_ToSect_Public_Static_SectType_DungeonType_0;

        private static readonly nint NativeMethodInfoPtr_SetRoleSectData_Public_Static_ValueTuple_4_RoleSect_Int32_Int32_Int32_SectType_Il2CppStructArray_1_Single_Random_0;

        private static readonly nint NativeMethodInfoPtr_SetRoleSectData_Public_Static_ValueTuple_4_RoleSect_Int32_Int32_Int32_SectType_WeaponType_Random_0;

        private static readonly nint NativeMethodInfoPtr_CreateSectByWeapon_Public_Static_ValueTuple_4_RoleSect_Int32_Int32_Int32_SectType_WeaponType_Random_0;

        private static readonly nint NativeMethodInfoPtr_GetRoleScetMindTechnique_Private_Static_Int32_SectType_0;

        private static readonly nint NativeMethodInfoPtr_ToCharacterClothType_Public_Static_CharacterClothType_SectType_0;

        private static readonly nint NativeMethodInfoPtr_ToSectType_Public_Static_SectType_CharacterClothType_0;

        /// <summary>
        /// This is the handle RandomWeaponType invokes. Its name repeats that method's signature:
        /// two float arrays and a Random in, a WeaponType out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RandomWeaponType_Private_Static_WeaponType_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Random_0;

        private static readonly nint NativeMethodInfoPtr_GetTypeName_Public_Static_Int32_SectType_0;

        private static readonly nint NativeMethodInfoPtr_GetWeaponName_Public_Static_Int32_WeaponType_0;

        private static readonly nint NativeMethodInfoPtr_GetWeaponIcon_Public_Static_String_WeaponType_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176876, RefRangeEnd = 176877, XrefRangeStart = 176815, XrefRangeEnd = 176876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe WeaponType RandomWeaponType(Il2CppStructArray<float> excelData, Il2CppStructArray<float> weaponArray, Random random)
        {
            IntPtr ptr;
            // Runtime_invoke reads arguments positionally from this array, so slot order must
            // match the native parameter order: excelData, weaponArray, random. The stack memory
            // is valid only while this call is on the stack, and the invoke finishes inside it.
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(excelData);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(weaponArray);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(random);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SectCreator.NativeMethodInfoPtr_RandomWeaponType_Private_Static_WeaponType_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Random_0, IntPtr.Zero, (void**)intPtr, out ptr);
            // This check runs before the result is touched, so a native exception becomes a
            // managed throw before any unbox is attempted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The enum comes back boxed. The unbox yields a pointer to its payload, which is read
            // as a WeaponType.
            return *(WeaponType*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Reads the native static field holding the weapon list. A zero pointer comes back as
        /// null; any other pointer gets a managed wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<WeaponType> _weaponList
        {
            get
            {
                IntPtr ptr;
                // The runtime writes the field's current object reference into ptr.
                IL2CPP.il2cpp_field_static_get_value(SectCreator.NativeFieldInfoPtr__weaponList, (void*)(&ptr));
                IntPtr intPtr = ptr;
                Il2CppSystem.Collections.Generic.List<WeaponType> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // This wrapper refers to the native list itself, so changes made through it
                    // are changes to the native static field's object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponType>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the native pointer behind value into the static field, replacing whatever
                // reference was stored there before.
                IL2CPP.il2cpp_field_static_set_value(SectCreator.NativeFieldInfoPtr__weaponList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as _weaponList, for an int-to-int dictionary. Its
        /// entry type, KeyValuePair&lt;int, int&gt;, is also the parameter type of the bool methods
        /// on the nested display classes below.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _weaponMap
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SectCreator.NativeFieldInfoPtr__weaponMap, (void*)(&ptr));
                IntPtr intPtr = ptr;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SectCreator.NativeFieldInfoPtr__weaponMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern again for a list of SectType values. Here too, a zero field reads
        /// as null rather than as an empty list.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<SectType> _allSects
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SectCreator.NativeFieldInfoPtr__allSects, (void*)(&ptr));
                IntPtr intPtr = ptr;
                Il2CppSystem.Collections.Generic.List<SectType> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SectType>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SectCreator.NativeFieldInfoPtr__allSects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("Game.Battle.SectCreator+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__10_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__RandomWeaponType_b__10_0_Internal_Boolean_Single_0;

            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SectCreator.__c>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SectCreator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Getter and setter for the static __c instance. A zero native field reads as null.
            /// </summary>
            public static unsafe SectCreator.__c __9
            {
                get
                {
                    IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SectCreator.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
                    IntPtr intPtr = ptr;
                    SectCreator.__c result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SectCreator.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SectCreator.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native Func&lt;float, bool&gt; in a static field. Reads and writes go
            /// straight to the runtime, and a zero pointer maps to null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float, bool> __9__10_0
            {
                get
                {
                    IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SectCreator.__c.NativeFieldInfoPtr___9__10_0, (void*)(&ptr));
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Func<float, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SectCreator.__c.NativeFieldInfoPtr___9__10_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Game.Battle.SectCreator+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_weaponType;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SetRoleSectData_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

            /// <summary>
            /// The WeaponType is stored inline in the native object at the field's offset. It is
            /// read and written directly through the pointer, with no boxing.
            /// </summary>
            public unsafe WeaponType weaponType
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SectCreator.__c__DisplayClass4_0.NativeFieldInfoPtr_weaponType);
                    return *(WeaponType*)intPtr;
                }
                set
                {
                    IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SectCreator.__c__DisplayClass4_0.NativeFieldInfoPtr_weaponType);
                    *(WeaponType*)intPtr = value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176656, XrefRangeEnd = 176657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetRoleSectData_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                // Unlike the static RandomWeaponType, this call passes this object's native
                // pointer as the instance.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SectCreator.__c__DisplayClass4_0.NativeMethodInfoPtr__SetRoleSectData_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool comes back boxed, and any nonzero first payload byte counts as true.
                return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
            }

            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectCreator.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SectCreator.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Game.Battle.SectCreator+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_weaponType;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SetRoleSectData_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

            /// <summary>
            /// Same inline field access as in __c__DisplayClass4_0, but through this class's own
            /// field handle.
            /// </summary>
            public unsafe WeaponType weaponType
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SectCreator.__c__DisplayClass5_0.NativeFieldInfoPtr_weaponType);
                    return *(WeaponType*)intPtr;
                }
                set
                {
                    IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SectCreator.__c__DisplayClass5_0.NativeFieldInfoPtr_weaponType);
                    *(WeaponType*)intPtr = value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176657, XrefRangeEnd = 176658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetRoleSectData_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SectCreator.__c__DisplayClass5_0.NativeMethodInfoPtr__SetRoleSectData_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A nonzero payload byte means true.
                return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
            }

            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectCreator.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SectCreator.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Game.Battle.SectCreator+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_weapon;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CreateSectByWeapon_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

            /// <summary>
            /// Reads or writes the WeaponType in place at the offset resolved from
            /// NativeFieldInfoPtr_weapon.
            /// </summary>
            public unsafe WeaponType weapon
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SectCreator.__c__DisplayClass6_0.NativeFieldInfoPtr_weapon);
                    return *(WeaponType*)intPtr;
                }
                set
                {
                    IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SectCreator.__c__DisplayClass6_0.NativeFieldInfoPtr_weapon);
                    *(WeaponType*)intPtr = value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176658, XrefRangeEnd = 176659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateSectByWeapon_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SectCreator.__c__DisplayClass6_0.NativeMethodInfoPtr__CreateSectByWeapon_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
            }

            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectCreator.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SectCreator.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
