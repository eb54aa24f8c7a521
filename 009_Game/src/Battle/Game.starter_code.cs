/*
 * Exposes a native IL2CPP class to managed code through a proxy: the static constructor resolves
 * the class, forces its runtime initialization and caches native handles for a static field and a
 * method, which the _applyTable property then uses to read and write the field's dictionary by
 * object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle
{
    public abstract class EffectApplyHelper : Il2CppSystem.Object
    {
        static EffectApplyHelper()
        {
            Il2CppClassPointerStore<EffectApplyHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EffectApplyHelper");
            // The class pointer is resolved first because every later lookup uses it, and
            // initialization runs before any field access so static values are set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectApplyHelper>.NativeClassPtr);
            EffectApplyHelper.NativeFieldInfoPtr__applyTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectApplyHelper>.NativeClassPtr, "_applyTable");
            EffectApplyHelper.NativeMethodInfoPtr_TryGetApplier_Public_Static_Boolean_ApplyType_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_byref_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectApplyHelper>.NativeClassPtr, 100672854);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer rather than allocating one.
        /// </summary>
        public EffectApplyHelper(nint pointer) : base(pointer)
        {

        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.EffectExcel.ApplyType, Il2CppSystem.Type> _applyTable
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(EffectApplyHelper.NativeFieldInfoPtr__applyTable, (void*)(&num));
                Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.EffectExcel.ApplyType, Il2CppSystem.Type> result;
                // A zero pointer means the field holds no dictionary, so null is returned instead
                // of a wrapper.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.EffectExcel.ApplyType, Il2CppSystem.Type>>(num);
                }
                return result;
            }
            set
            {
                // Writes the native pointer behind the given wrapper straight into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(EffectApplyHelper.NativeFieldInfoPtr__applyTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr__applyTable;

        private static readonly nint NativeMethodInfoPtr_TryGetApplier_Public_Static_Boolean_ApplyType_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_byref_EffectApplierBase_0;
    }
}
