/*
 * Wraps a native object that holds a single Unity Vector3 position. The static constructor
 * resolves the class and its field, and the property then copies the vector in and out of native
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public class EffectFixPositionComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for Position, whose three floats sit inline in the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Position;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

        static unsafe EffectFixPositionComponent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectFixPositionComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectFixPositionComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectFixPositionComponent>.NativeClassPtr);
            NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectFixPositionComponent>.NativeClassPtr, "Position");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectFixPositionComponent>.NativeClassPtr, 100669797);
        }

        public EffectFixPositionComponent(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe UnityEngine.Vector3 Position
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                // Returns a copy of the vector. With a stored position of (1, 2, 3), setting x on
                // the result to 5 leaves the stored value at (1, 2, 3) until the setter is called
                // with the edited vector.
                return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            // Overwrites all three components in one struct copy at the field's address.
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }
    }
}
