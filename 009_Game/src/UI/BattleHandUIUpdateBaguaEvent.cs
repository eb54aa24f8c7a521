/*
 * Wraps a native object that holds three int counters, Energy, BaguaEnergy and BaguaBomb, each
 * read and written as four bytes at its own native field offset. The static constructor resolves
 * the class and then one handle per field. Every property turns its handle into a fresh offset
 * from the object's native pointer on each call. The three values are stored independently, so
 * setting one never changes the others.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class BattleHandUIUpdateBaguaEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three int fields, looked up by exact name once the class pointer is
        /// known.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Energy;
        
        private static readonly IntPtr NativeFieldInfoPtr_BaguaEnergy;
        
        private static readonly IntPtr NativeFieldInfoPtr_BaguaBomb;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        public unsafe int Energy
        {
            get
            {
                {
                    // Reads Energy in place. For an object at address P with an offset of 24, the
                    // four bytes at P+24 to P+27 form the returned int.
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateBaguaEvent.NativeFieldInfoPtr_Energy));
                    return *(int*)@this;
                }
            }
            
            set
            {
                {
                    // The value is written straight into native memory; there is no range check,
                    // so negative counts are stored as given.
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateBaguaEvent.NativeFieldInfoPtr_Energy));
                    *(int*)@this = value;
                }
            }
        }
        
        public unsafe int BaguaEnergy
        {
            get
            {
                {
                    // BaguaEnergy uses its own handle, so its offset differs from Energy's even
                    // though the access pattern is the same.
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateBaguaEvent.NativeFieldInfoPtr_BaguaEnergy));
                    return *(int*)@this;
                }
            }
            
            set
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateBaguaEvent.NativeFieldInfoPtr_BaguaEnergy));
                    *(int*)@this = value;
                }
            }
        }
        
        public unsafe int BaguaBomb
        {
            get
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateBaguaEvent.NativeFieldInfoPtr_BaguaBomb));
                    // BaguaBomb is read in place as a four-byte int, the same way as the other two
                    // counters.
                    return *(int*)@this;
                }
            }
            
            set
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateBaguaEvent.NativeFieldInfoPtr_BaguaBomb));
                    *(int*)@this = value;
                }
            }
        }

        static BattleHandUIUpdateBaguaEvent()
        {
            // The class must be found and initialized before any of the three field handles can be
            // resolved from it.
            Il2CppClassPointerStore<BattleHandUIUpdateBaguaEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIUpdateBaguaEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIUpdateBaguaEvent>.NativeClassPtr);
            BattleHandUIUpdateBaguaEvent.NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIUpdateBaguaEvent>.NativeClassPtr, "Energy");
            BattleHandUIUpdateBaguaEvent.NativeFieldInfoPtr_BaguaEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIUpdateBaguaEvent>.NativeClassPtr, "BaguaEnergy");
            BattleHandUIUpdateBaguaEvent.NativeFieldInfoPtr_BaguaBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIUpdateBaguaEvent>.NativeClassPtr, "BaguaBomb");
            // Handle to the native constructor taking three ints, resolved by metadata token.
            BattleHandUIUpdateBaguaEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIUpdateBaguaEvent>.NativeClassPtr, 100666036);
        }
        
        /// <summary>
        /// Wraps a native instance that already exists; its counters keep whatever values they
        /// hold.
        /// </summary>
        public BattleHandUIUpdateBaguaEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
