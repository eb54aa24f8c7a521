/*
 * Wraps a native object with a single int field, DeckCount, which is read and written as four
 * bytes at its native field offset. That offset comes from a handle the static constructor
 * resolves before first use.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class BattleHandUIUpdateDeckCountEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_DeckCount;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        public unsafe int DeckCount
        {
            get
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateDeckCountEvent.NativeFieldInfoPtr_DeckCount));
                    // The count is read in place; no range is enforced, so zero or negative values
                    // come back as stored.
                    return *(int*)@this;
                }
            }
            
            set
            {
                {
                    // The new count overwrites the four bytes at the offset directly.
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUpdateDeckCountEvent.NativeFieldInfoPtr_DeckCount));
                    *(int*)@this = value;
                }
            }
        }

        static BattleHandUIUpdateDeckCountEvent()
        {
            // The class pointer has to be set before the DeckCount field can be looked up in it.
            Il2CppClassPointerStore<BattleHandUIUpdateDeckCountEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIUpdateDeckCountEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIUpdateDeckCountEvent>.NativeClassPtr);
            BattleHandUIUpdateDeckCountEvent.NativeFieldInfoPtr_DeckCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIUpdateDeckCountEvent>.NativeClassPtr, "DeckCount");
            BattleHandUIUpdateDeckCountEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIUpdateDeckCountEvent>.NativeClassPtr, 100666032);
        }
        
        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public BattleHandUIUpdateDeckCountEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
