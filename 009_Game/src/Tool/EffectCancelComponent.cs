/*
 * Gives managed code access to a native runtime object that holds a single integer, CancelId. The
 * static constructor resolves the native class and its field once. The property then reads and
 * writes the integer in place inside the native object, so native code sees each change at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public class EffectCancelComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for CancelId. The field's byte offset inside the object is looked up again
        /// on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CancelId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static unsafe EffectCancelComponent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectCancelComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectCancelComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectCancelComponent>.NativeClassPtr);
            NativeFieldInfoPtr_CancelId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectCancelComponent>.NativeClassPtr, "CancelId");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectCancelComponent>.NativeClassPtr, 100669792);
        }

        public EffectCancelComponent(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int CancelId
        {
            get
            {
                // The address is the object's start plus the field offset. With an offset of 16,
                // the int comes from the four bytes starting 16 bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelId)) = value;
            }
        }
    }
}
