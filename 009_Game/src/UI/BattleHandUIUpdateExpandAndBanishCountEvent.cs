/*
 * Wraps a native object with two int fields, DiscardCount and ExpandCount, each read and written
 * as four bytes at its own native field offset. The static constructor resolves the class and both
 * field handles before first use. Each property fetches its offset from its handle on every access
 * and works directly on the native object's memory, so the two counts change independently.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class BattleHandUIUpdateExpandAndBanishCountEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two int fields; the lookups below go by these exact field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DiscardCount;
        
        private static readonly IntPtr NativeFieldInfoPtr_ExpandCount;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        public unsafe int DiscardCount
        {
            get
            {
                {
                    // DiscardCount is read in place. For an object at address P with an offset of
                    // 16, the int comes from bytes P+16 to P+19.
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateExpandAndBanishCountEvent.NativeFieldInfoPtr_DiscardCount));
                    return *(int*)@this;
                }
            }
            
            set
            {
                {
                    // The value is written straight into native memory, with no range check.
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateExpandAndBanishCountEvent.NativeFieldInfoPtr_DiscardCount));
                    *(int*)@this = value;
                }
            }
        }
        
        public unsafe int ExpandCount
        {
            get
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateExpandAndBanishCountEvent.NativeFieldInfoPtr_ExpandCount));
                    // ExpandCount has its own handle and therefore its own offset, so reading it
                    // never touches DiscardCount.
                    return *(int*)@this;
                }
            }
            
            set
            {
                {
                    // Overwrites only ExpandCount's four bytes.
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateExpandAndBanishCountEvent.NativeFieldInfoPtr_ExpandCount));
                    *(int*)@this = value;
                }
            }
        }

        static BattleHandUIUpdateExpandAndBanishCountEvent()
        {
            // The class must be found and initialized first, because both field handles are
            // resolved from this pointer.
            Il2CppClassPointerStore<BattleHandUIUpdateExpandAndBanishCountEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIUpdateExpandAndBanishCountEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIUpdateExpandAndBanishCountEvent>.NativeClassPtr);
            BattleHandUIUpdateExpandAndBanishCountEvent.NativeFieldInfoPtr_DiscardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIUpdateExpandAndBanishCountEvent>.NativeClassPtr, "DiscardCount");
            BattleHandUIUpdateExpandAndBanishCountEvent.NativeFieldInfoPtr_ExpandCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIUpdateExpandAndBanishCountEvent>.NativeClassPtr, "ExpandCount");
            // Handle to the native two-int constructor, resolved by metadata token.
            BattleHandUIUpdateExpandAndBanishCountEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIUpdateExpandAndBanishCountEvent>.NativeClassPtr, 100666033);
        }
        
        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public BattleHandUIUpdateExpandAndBanishCountEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
