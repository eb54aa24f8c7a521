/*
 * Wraps a native Game.UI event object holding one flag, IsOpen. The static constructor resolves
 * the class in Game.dll, runs its native static initialisation, and caches the field handle plus a
 * constructor handle. The property reads and writes the flag directly at its native field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI
{
    public class MainTownOpenGPTEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object by pointer; no native constructor runs.
        /// </summary>
        public unsafe MainTownOpenGPTEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        static MainTownOpenGPTEvent()
        {
            Il2CppClassPointerStore<MainTownOpenGPTEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownOpenGPTEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownOpenGPTEvent>.NativeClassPtr);
            MainTownOpenGPTEvent.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownOpenGPTEvent>.NativeClassPtr, "IsOpen");
            MainTownOpenGPTEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownOpenGPTEvent>.NativeClassPtr, 100668826U);
        }

        public unsafe bool IsOpen
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainTownOpenGPTEvent.NativeFieldInfoPtr_IsOpen));
                // The field is read as one byte, and any nonzero value means true.
                return *(sbyte*)value != 0;
            }
            set
            {
                // Writes 1 for true and 0 for false at the same byte.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainTownOpenGPTEvent.NativeFieldInfoPtr_IsOpen));
                *(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
