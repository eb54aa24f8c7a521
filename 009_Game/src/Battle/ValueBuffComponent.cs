/*
 * Exposes a native battle buff object and its nested ValueStorage holder to managed code through
 * the IL2CPP runtime. Most properties read or write the native field in place, at the object's
 * native address plus the offset the runtime reports for that field, so the values are not held in
 * a separate managed copy. Each method packs its arguments into a pointer array and calls the
 * native method through il2cpp_runtime_invoke. It then rethrows any native exception and unboxes
 * an int result where there is one. The static constructors resolve the class, field and method
 * handles that every member relies on, and C# runs them before any member is first used.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public partial class ValueBuffComponent : BuffComponentBase
    {
        public partial class ValueStorage : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at the given pointer and does not create a new
            /// native instance.
            /// </summary>
            public ValueStorage(IntPtr pointer) : base(pointer) { }


            public unsafe int Origin
            {
                get
                {
                    // The offset comes from the field handle cached in the static constructor. For
                    // example, an object at 0x1000 with a field offset of 0x10 is read as an int
                    // at 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.ValueStorage.NativeFieldInfoPtr_Origin));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    // Writes straight into native memory with no native setter or check in
                    // between, so native code that reads Origin sees the new value at once.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.ValueStorage.NativeFieldInfoPtr_Origin));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Same offset-based access as Origin, on the Addend field.
            /// </summary>
            public unsafe int Addend
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.ValueStorage.NativeFieldInfoPtr_Addend));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.ValueStorage.NativeFieldInfoPtr_Addend));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Same offset-based access as Origin, on the Multiplier field.
            /// </summary>
            public unsafe int Multiplier
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.ValueStorage.NativeFieldInfoPtr_Multiplier));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.ValueStorage.NativeFieldInfoPtr_Multiplier));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Offers only a getter, so this member gives no way to write the field.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<int> ForceValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.ValueStorage.NativeFieldInfoPtr_ForceValue));
                    // Boxes the Nullable<int> found at the field address into a runtime object of
                    // the Nullable<int> class and wraps that object, instead of reading raw ints
                    // as the other properties do.
                    return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The native AppliedValue takes no arguments, so a null argument array is passed. Its
            /// int result comes back boxed and is unboxed only after the exception check.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 152989, RefRangeEnd = 152991, XrefRangeStart = 152983, XrefRangeEnd = 152989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int AppliedValue()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                void** value = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ValueBuffComponent.ValueStorage.NativeMethodInfoPtr_AppliedValue_Public_Int32_0, intPtr, value, out intPtr2);
                // Must come before the unbox: if the native call threw, the returned pointer is
                // not a usable boxed int.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Resolves ValueStorage as a nested type of the outer class's native class, then runs
            /// the native class initializer. After that it looks up field handles by name and
            /// method handles by metadata token. The properties and AppliedValue all read these
            /// handles.
            /// </summary>
            unsafe static ValueStorage()
            {
                // The nested lookup is by the name ValueStorage under the outer class pointer, so
                // that pointer must already be valid.
                Il2CppClassPointerStore<ValueBuffComponent.ValueStorage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, "ValueStorage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueBuffComponent.ValueStorage>.NativeClassPtr);
                ValueBuffComponent.ValueStorage.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBuffComponent.ValueStorage>.NativeClassPtr, "Origin");
                ValueBuffComponent.ValueStorage.NativeFieldInfoPtr_Addend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBuffComponent.ValueStorage>.NativeClassPtr, "Addend");
                ValueBuffComponent.ValueStorage.NativeFieldInfoPtr_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBuffComponent.ValueStorage>.NativeClassPtr, "Multiplier");
                ValueBuffComponent.ValueStorage.NativeFieldInfoPtr_ForceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBuffComponent.ValueStorage>.NativeClassPtr, "ForceValue");
                ValueBuffComponent.ValueStorage.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBuffComponent.ValueStorage>.NativeClassPtr, 100672040);
                ValueBuffComponent.ValueStorage.NativeMethodInfoPtr_AppliedValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBuffComponent.ValueStorage>.NativeClassPtr, 100672041);
            }

            /// <summary>
            /// Handle for the native Origin field. Its offset is queried from the runtime on every
            /// get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Origin;

            private static readonly IntPtr NativeFieldInfoPtr_Addend;

            private static readonly IntPtr NativeFieldInfoPtr_Multiplier;

            private static readonly IntPtr NativeFieldInfoPtr_ForceValue;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle that AppliedValue passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AppliedValue_Public_Int32_0;
        }

        /// <summary>
        /// ApplyType reads the native field's raw integer as this enum. The implicit values Add=0,
        /// Multiply=1 and ForceValue=2 therefore depend on this member order, and reordering would
        /// misread stored values.
        /// </summary>
        public enum ValueApplyType
        {
            Add,
            Multiply,
            ForceValue
        }

        /// <summary>
        /// Like ValueStorage, this wraps an existing native object rather than constructing one.
        /// </summary>
        public ValueBuffComponent(IntPtr pointer) : base(pointer) { }


        public unsafe int Value
        {
            get
            {
                // The int sits at the object's native address plus the runtime-reported offset of
                // the Value field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.NativeFieldInfoPtr_Value));
                return *(int*)((void*)intPtr);
            }
            set
            {
                // The write bypasses any native logic, so nothing here limits the value or clamps
                // it to BuffMaxlevel.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.NativeFieldInfoPtr_Value));
                *(int*)((void*)intPtr) = value;
            }
        }

        public unsafe int BuffMaxlevel
        {
            get
            {
                // Same offset read as Value, on the BuffMaxlevel field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.NativeFieldInfoPtr_BuffMaxlevel));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.NativeFieldInfoPtr_BuffMaxlevel));
                *(int*)((void*)intPtr) = value;
            }
        }

        public unsafe int BuffOneLevelStrength
        {
            get
            {
                // Same offset read as Value, on the BuffOneLevelStrength field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.NativeFieldInfoPtr_BuffOneLevelStrength));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.NativeFieldInfoPtr_BuffOneLevelStrength));
                *(int*)((void*)intPtr) = value;
            }
        }

        public unsafe RoleValueType DataType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.NativeFieldInfoPtr_DataType));
                // Reinterprets the field's bytes as RoleValueType, so the managed enum has to
                // match the native one in size and numbering.
                return *(RoleValueType*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.NativeFieldInfoPtr_DataType));
                *(RoleValueType*)((void*)intPtr) = value;
            }
        }

        public unsafe ValueBuffComponent.ValueApplyType ApplyType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.NativeFieldInfoPtr_ApplyType));
                return *(ValueBuffComponent.ValueApplyType*)((void*)intPtr);
            }
            set
            {
                // Any integer can be written here, including one outside the three named
                // ValueApplyType members. Nothing checks it.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBuffComponent.NativeFieldInfoPtr_ApplyType));
                *(ValueBuffComponent.ValueApplyType*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Invokes the native explicit implementation of IBuffLevel.Level, which has its own handle
        /// and is separate from the public Level method below.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 152991, RefRangeEnd = 152994, XrefRangeStart = 152991, XrefRangeEnd = 152991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int Game_Battle_IBuffLevel_Level(BattleRole role)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** value = stackalloc void*[1];
            *(long*)value = (long)IL2CPP.Il2CppObjectBaseToPtr(role);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ValueBuffComponent.NativeMethodInfoPtr_Game_Battle_IBuffLevel_Level_Private_Virtual_Final_New_Int32_BattleRole_0, intPtr, value, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The boxed int result is unboxed only after the exception check above it has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Hands native code the storage object's own pointer. Any change the native Apply makes to
        /// Origin, Addend, Multiplier or ForceValue is therefore visible afterwards through the
        /// same ValueStorage wrapper. No result is returned.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 153007, RefRangeEnd = 153010, XrefRangeStart = 152998, XrefRangeEnd = 153007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply(ValueBuffComponent.ValueStorage storage)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** value = stackalloc void*[1];
            *(long*)value = (long)IL2CPP.Il2CppObjectBaseToPtr(storage);
            IL2CPP.il2cpp_runtime_invoke(ValueBuffComponent.NativeMethodInfoPtr_Apply_Public_Void_ValueStorage_0, intPtr, value, out intPtr2);
            // The only outcome checked is whether the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Uses the handle of the native Add overload that takes another component, so the int
        /// overload resolved in the static constructor is never reached through this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153010, XrefRangeEnd = 153013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(ValueBuffComponent other)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** value = stackalloc void*[1];
            *(long*)value = (long)IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ValueBuffComponent.NativeMethodInfoPtr_Add_Public_Void_ValueBuffComponent_0, intPtr, value, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Public Level, a separate native method from the interface one above. It uses the same
        /// argument packing, exception check and unboxing.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 152991, RefRangeEnd = 152994, XrefRangeStart = 152991, XrefRangeEnd = 152994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Level(BattleRole role)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** value = stackalloc void*[1];
            *(long*)value = (long)IL2CPP.Il2CppObjectBaseToPtr(role);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ValueBuffComponent.NativeMethodInfoPtr_Level_Public_Int32_BattleRole_0, intPtr, value, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and name, then initializes it. It then
        /// resolves five field handles by name and seven method handles by token, which every
        /// property and method of this class reads.
        /// </summary>
        static ValueBuffComponent()
        {
            Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ValueBuffComponent");
            // Runs the native static initializer before any handle is used, so native static state
            // is ready when the methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr);
            ValueBuffComponent.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, "Value");
            ValueBuffComponent.NativeFieldInfoPtr_BuffMaxlevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, "BuffMaxlevel");
            ValueBuffComponent.NativeFieldInfoPtr_BuffOneLevelStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, "BuffOneLevelStrength");
            ValueBuffComponent.NativeFieldInfoPtr_DataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, "DataType");
            ValueBuffComponent.NativeFieldInfoPtr_ApplyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, "ApplyType");
            ValueBuffComponent.NativeMethodInfoPtr_Game_Battle_IBuffLevel_Level_Private_Virtual_Final_New_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, 100672033);
            ValueBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_RoleValueType_ValueApplyType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, 100672034);
            ValueBuffComponent.NativeMethodInfoPtr_Apply_Public_Void_ValueStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, 100672035);
            ValueBuffComponent.NativeMethodInfoPtr_Add_Public_Void_ValueBuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, 100672036);
            ValueBuffComponent.NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, 100672037);
            ValueBuffComponent.NativeMethodInfoPtr_StrengthValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, 100672038);
            ValueBuffComponent.NativeMethodInfoPtr_Level_Public_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBuffComponent>.NativeClassPtr, 100672039);
        }

        /// <summary>
        /// Handle for the native Value field. Value's getter and setter query its offset each time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeFieldInfoPtr_BuffMaxlevel;

        private static readonly IntPtr NativeFieldInfoPtr_BuffOneLevelStrength;

        private static readonly IntPtr NativeFieldInfoPtr_DataType;

        private static readonly IntPtr NativeFieldInfoPtr_ApplyType;

        /// <summary>
        /// Handle used only by Game_Battle_IBuffLevel_Level, kept apart from the handle for the
        /// public Level.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Game_Battle_IBuffLevel_Level_Private_Virtual_Final_New_Int32_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_RoleValueType_ValueApplyType_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_ValueStorage_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ValueBuffComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StrengthValue_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Level_Public_Int32_BattleRole_0;
    }
}
