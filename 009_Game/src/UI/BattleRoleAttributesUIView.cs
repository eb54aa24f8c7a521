/*
 * Wraps the native IL2CPP class Game.UI.BattleRoleAttributesUIView from Game.dll so managed code
 * can read its fields and call its methods through Il2CppInterop. The static constructor looks up
 * the class pointer, four field descriptors and four method descriptors once. The properties add
 * each field's runtime offset to the object's native address. The methods pack their arguments
 * into a pointer array and dispatch through il2cpp_runtime_invoke. Reference fields come back as
 * pooled managed wrappers, or null for a zero pointer, and are written through the garbage
 * collector's write barrier; the nested ValueTable follows the same pattern.
 */
using Game.Tool;
using Game.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using RotaryHeart.Lib.SerializableDictionary;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Game.UI
{
    public class BattleRoleAttributesUIView : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address; unlike the parameterless
        /// constructor, no native constructor runs here.
        /// </summary>
        public BattleRoleAttributesUIView(nint pointer) : base(pointer) { }

        /// <summary>
        /// Field descriptor filled once by the static constructor; every property access passes it
        /// to il2cpp_field_get_offset instead of keeping a stored offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__valueTable;

        private static readonly IntPtr NativeFieldInfoPtr__isEnergy;

        private static readonly IntPtr NativeFieldInfoPtr__rolePrimaryValueTypes;

        private static readonly IntPtr NativeFieldInfoPtr__roleSecondaryValueTypes;

        /// <summary>
        /// Method descriptors are resolved by metadata token rather than by name, so each lookup
        /// depends on the token matching the loaded Game.dll.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Dictionary_2_RoleValueType_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRoleStatsValue_Private_Void_Dictionary_2_RoleValueType_String_List_1_RoleValueType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRoleValue_Private_Void_RoleValueType_Dictionary_2_RoleValueType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BattleRoleAttributesUIView()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRoleAttributesUIView");
            // Runs the native class initializer so native static state is ready before any field
            // or method below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr);
            BattleRoleAttributesUIView.NativeFieldInfoPtr__valueTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr, "_valueTable");
            BattleRoleAttributesUIView.NativeFieldInfoPtr__isEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr, "_isEnergy");
            BattleRoleAttributesUIView.NativeFieldInfoPtr__rolePrimaryValueTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr, "_rolePrimaryValueTypes");
            BattleRoleAttributesUIView.NativeFieldInfoPtr__roleSecondaryValueTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr, "_roleSecondaryValueTypes");
            BattleRoleAttributesUIView.NativeMethodInfoPtr_SetUp_Public_Void_Dictionary_2_RoleValueType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr, 100667151);
            BattleRoleAttributesUIView.NativeMethodInfoPtr_SetRoleStatsValue_Private_Void_Dictionary_2_RoleValueType_String_List_1_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr, 100667152);
            BattleRoleAttributesUIView.NativeMethodInfoPtr_SetRoleValue_Private_Void_RoleValueType_Dictionary_2_RoleValueType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr, 100667153);
            BattleRoleAttributesUIView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr, 100667154);
        }

        public unsafe BattleRoleAttributesUIView.ValueTable _valueTable
        {
            get
            {
                // Address of the field slot: the object's native base address plus the field's
                // offset within the native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleAttributesUIView.NativeFieldInfoPtr__valueTable);
                // Reads the stored native reference; a zero pointer means the field holds no
                // table.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                BattleRoleAttributesUIView.ValueTable result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for this native pointer
                    // instead of constructing one directly.
                    result = Il2CppObjectPool.Get<BattleRoleAttributesUIView.ValueTable>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector records the new reference; a null value becomes a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleAttributesUIView.NativeFieldInfoPtr__valueTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed flag read and written directly at its offset, with no pooling or write
        /// barrier because it holds no object reference.
        /// </summary>
        public unsafe bool _isEnergy
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleAttributesUIView.NativeFieldInfoPtr__isEnergy);
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleAttributesUIView.NativeFieldInfoPtr__isEnergy)) = value;
            }
        }

        /// <summary>
        /// Native list of role value types, with the same null-or-pooled read and write-barrier
        /// store as _valueTable.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RoleValueType> _rolePrimaryValueTypes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleAttributesUIView.NativeFieldInfoPtr__rolePrimaryValueTypes);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<RoleValueType> result;
                // A zero pointer yields null rather than an empty list, so callers must check
                // before iterating.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleValueType>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleAttributesUIView.NativeFieldInfoPtr__rolePrimaryValueTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second native list of role value types, accessed exactly like _rolePrimaryValueTypes but
        /// through its own field descriptor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RoleValueType> _roleSecondaryValueTypes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleAttributesUIView.NativeFieldInfoPtr__roleSecondaryValueTypes);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<RoleValueType> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleValueType>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleAttributesUIView.NativeFieldInfoPtr__roleSecondaryValueTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native method with an attribute dictionary and a list of value types; a null
        /// argument is passed as a zero pointer.
        /// </summary>
        public unsafe void SetRoleStatsValue(Il2CppSystem.Collections.Generic.Dictionary<RoleValueType, string> attributes, Il2CppSystem.Collections.Generic.List<RoleValueType> roleValueTypes)
        {
            // Checks that this wrapper has a native object before building the arguments; the
            // returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Argument array for il2cpp_runtime_invoke with one slot per parameter in declaration
            // order: index 0 is attributes, index 1 is roleValueTypes.
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(attributes);
            *ptr = intPtr2;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(roleValueTypes);
            ptr[1] = intPtr3;
            // The return pointer is unused because the method returns void; a native exception, if
            // any, arrives through the out pointer.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(BattleRoleAttributesUIView.NativeMethodInfoPtr_SetRoleStatsValue_Private_Void_Dictionary_2_RoleValueType_String_List_1_RoleValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure is
            // thrown from this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor on it; null is passed as the argument array because that constructor takes
        /// none.
        /// </summary>
        public unsafe BattleRoleAttributesUIView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleRoleAttributesUIView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Managed view of the nested native ValueTable, a serializable dictionary from
        /// RoleValueType to KeyValueUIPrefab that backs the _valueTable field.
        /// </summary>
        [Serializable]
        public class ValueTable : SerializableDictionaryBase<RoleValueType, KeyValueUIPrefab>
        {
            public ValueTable(nint pointer) : base(pointer) { }

            static ValueTable()
            {
                // The nested type is found by name inside the outer class, so it relies on the
                // outer class pointer already being stored.
                Il2CppClassPointerStore<BattleRoleAttributesUIView.ValueTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleAttributesUIView>.NativeClassPtr, "ValueTable");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoleAttributesUIView.ValueTable>.NativeClassPtr);
                // Only the constructor is resolved for this type; the dictionary members come from
                // SerializableDictionaryBase.
                BattleRoleAttributesUIView.ValueTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleAttributesUIView.ValueTable>.NativeClassPtr, 100667155);
            }

            /// <summary>
            /// Allocates a new native ValueTable and runs its native constructor on it, as the
            /// outer class's parameterless constructor does.
            /// </summary>
            public unsafe ValueTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoleAttributesUIView.ValueTable>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleRoleAttributesUIView.ValueTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Descriptor for ValueTable's native constructor, set by the static constructor before
            /// any instance is created.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
