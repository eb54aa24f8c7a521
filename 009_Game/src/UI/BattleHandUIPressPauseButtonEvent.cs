/*
 * Wraps a native object holding a single bool, Play, which is read and written as one byte at its
 * native field offset. The static constructor resolves the field handle before first use, and the
 * property fetches the offset from that handle on each access.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class BattleHandUIPressPauseButtonEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Play;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        public unsafe bool Play
        {
            get
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIPressPauseButtonEvent.NativeFieldInfoPtr_Play));
                    // Any nonzero byte reads as true; zero reads as false.
                    return *(byte*)@this != 0;
                }
            }
            
            set
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIPressPauseButtonEvent.NativeFieldInfoPtr_Play));
                    // The value is normalized to 1 or 0 before the single byte is written, so true
                    // is always stored as 1.
                    byte* value_ptr = stackalloc byte[1];
                    *(byte*)value_ptr = value ? (byte)1 : (byte)0;
                    *(byte*)@this = *(byte*)value_ptr;
                }
            }
        }

        static BattleHandUIPressPauseButtonEvent()
        {
            // The class pointer is set and the class initialized first, because the field lookup
            // on the next line resolves the field from this pointer.
            Il2CppClassPointerStore<BattleHandUIPressPauseButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIPressPauseButtonEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIPressPauseButtonEvent>.NativeClassPtr);
            BattleHandUIPressPauseButtonEvent.NativeFieldInfoPtr_Play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIPressPauseButtonEvent>.NativeClassPtr, "Play");
            BattleHandUIPressPauseButtonEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIPressPauseButtonEvent>.NativeClassPtr, 100666037);
        }
        
        /// <summary>
        /// Wraps an existing native object without changing its Play byte.
        /// </summary>
        public BattleHandUIPressPauseButtonEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
