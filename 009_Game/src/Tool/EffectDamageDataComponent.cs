/*
 * Wraps a native object holding a damage amount and a flag for whether a critical hit happened.
 * The static constructor resolves the class, both fields and the constructor handle. The
 * properties then read and write both values in place inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public class EffectDamageDataComponent : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Damage;

        private static readonly nint NativeFieldInfoPtr_CriticalHappens;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

        /// <summary>
        /// The class pointer must be stored before the field and method lookups below, since each
        /// of them takes it as its first argument.
        /// </summary>
        static unsafe EffectDamageDataComponent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectDamageDataComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectDamageDataComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectDamageDataComponent>.NativeClassPtr);
            NativeFieldInfoPtr_Damage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectDamageDataComponent>.NativeClassPtr, "Damage");
            NativeFieldInfoPtr_CriticalHappens = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectDamageDataComponent>.NativeClassPtr, "CriticalHappens");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectDamageDataComponent>.NativeClassPtr, 100669795);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs.
        /// </summary>
        public EffectDamageDataComponent(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int Damage
        {
            get
            {
                // The field address is the native object's start plus the field offset. No copy is
                // kept, so native code sees any write to Damage at once.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
            }
        }

        public unsafe bool CriticalHappens
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalHappens));
                // Reads the field as a single-byte bool, so only the one byte at the offset is
                // touched.
                return *(bool*)(void*)intPtr;
            }
            // Writes just that one byte, leaving the neighbouring fields unchanged.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalHappens)) = value;
            }
        }
    }
}
