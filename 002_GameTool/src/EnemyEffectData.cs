/*
 * Exposes the native IL2CPP class Game.Tool.EnemyEffectData from ExcelJsonReader.dll as a managed
 * RoleEffectData subclass. The static constructor resolves the native class pointer, the
 * GrowthExcelId field handle and several method handles once. Every later access goes through
 * those handles: the property reads and writes raw memory at the field's offset, and the
 * parameterless constructor calls the native constructor through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public class EnemyEffectData : RoleEffectData
    {
        /// <summary>
        /// Reads and writes the int in the native object's memory, at the object's base address
        /// plus the field offset.
        /// </summary>
        public unsafe int GrowthExcelId
        {
            get
            {
                // The offset comes from the field handle set in the static constructor and is
                // looked up again on every get and set.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyEffectData.NativeFieldInfoPtr_GrowthExcelId));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnemyEffectData.NativeFieldInfoPtr_GrowthExcelId)) = value;
            }
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnemyEffectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyEffectData>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyEffectData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns any exception reported by the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating one or running its
        /// constructor.
        /// </summary>
        public EnemyEffectData(IntPtr pointer) : base(pointer)
        {
        }

        static EnemyEffectData()
        {
            // The class pointer has to be set first, because class initialization and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<EnemyEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "EnemyEffectData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyEffectData>.NativeClassPtr);
            EnemyEffectData.NativeFieldInfoPtr_GrowthExcelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyEffectData>.NativeClassPtr, "GrowthExcelId");
            EnemyEffectData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEffectData>.NativeClassPtr, 100663443);
            EnemyEffectData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEffectData>.NativeClassPtr, 100663444);
            EnemyEffectData.NativeMethodInfoPtr_GetSecondaryValue_Public_Virtual_Int32_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEffectData>.NativeClassPtr, 100663445);
            EnemyEffectData.NativeMethodInfoPtr_GetEnemySecondaryValue_Public_Int32_RoleValueType_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEffectData>.NativeClassPtr, 100663446);
        }

        private static readonly IntPtr NativeFieldInfoPtr_GrowthExcelId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryValue_Public_Virtual_Int32_RoleValueType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnemySecondaryValue_Public_Int32_RoleValueType_Int32_Int32_Int32_Int32_0;
    }
}
