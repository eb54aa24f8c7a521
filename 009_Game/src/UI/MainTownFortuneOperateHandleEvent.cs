/*
 * Wraps a native Game.UI event object holding one flag, DoRegister. The static constructor
 * resolves the class in Game.dll, runs its native static initialisation, and caches the field
 * handle and a constructor handle. The property then reads and writes the flag directly in the
 * object's native memory, with no native call on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI
{
    public partial class MainTownFortuneOperateHandleEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object by pointer; no native constructor runs.
        /// </summary>
        public unsafe MainTownFortuneOperateHandleEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_DoRegister;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        static MainTownFortuneOperateHandleEvent()
        {
            Il2CppClassPointerStore<MainTownFortuneOperateHandleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownFortuneOperateHandleEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownFortuneOperateHandleEvent>.NativeClassPtr);
            MainTownFortuneOperateHandleEvent.NativeFieldInfoPtr_DoRegister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownFortuneOperateHandleEvent>.NativeClassPtr, "DoRegister");
            MainTownFortuneOperateHandleEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownFortuneOperateHandleEvent>.NativeClassPtr, 100668833U);
        }

        public unsafe bool DoRegister
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainTownFortuneOperateHandleEvent.NativeFieldInfoPtr_DoRegister));
                // The flag is stored as a single byte, and any nonzero byte reads as true, so 2
                // counts as true as well.
                return *(sbyte*)value != 0;
            }
            set
            {
                // Only 1 or 0 is ever written into that byte.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainTownFortuneOperateHandleEvent.NativeFieldInfoPtr_DoRegister));
                *(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
