/*
 * Wraps a native object that holds one float, Energy, read and written as four bytes at its native
 * field offset. The offset comes from a handle that the static constructor resolves before first
 * use.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class BattleHandUIUpdatePlayEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Energy;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        public unsafe float Energy
        {
            get
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdatePlayEvent.NativeFieldInfoPtr_Energy));
                    // The bytes at the offset are read as a 32-bit float, so fractional values
                    // such as 0.5 come back unchanged.
                    return *(float*)@this;
                }
            }
            
            set
            {
                {
                    // The float is written in place with no clamping, so any value, including a
                    // negative one, is stored as given.
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdatePlayEvent.NativeFieldInfoPtr_Energy));
                    *(float*)@this = value;
                }
            }
        }

        static BattleHandUIUpdatePlayEvent()
        {
            // The class pointer has to be set and the class initialized before the Energy field
            // handle can be resolved.
            Il2CppClassPointerStore<BattleHandUIUpdatePlayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIUpdatePlayEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIUpdatePlayEvent>.NativeClassPtr);
            BattleHandUIUpdatePlayEvent.NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIUpdatePlayEvent>.NativeClassPtr, "Energy");
            BattleHandUIUpdatePlayEvent.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIUpdatePlayEvent>.NativeClassPtr, 100666035);
        }
        
        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public BattleHandUIUpdatePlayEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
