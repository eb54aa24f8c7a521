/*
 * Wraps a native object with one int field, CardIndex, which is read and written as four bytes at
 * its native field offset. The handle for that field is resolved in the static constructor before
 * first use.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class BattleHandUIUseOneCardEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_CardIndex;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        public unsafe int CardIndex
        {
            get
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUseOneCardEvent.NativeFieldInfoPtr_CardIndex));
                    // The index is read in place; nothing here checks it against any hand size, so
                    // out-of-range values are returned as stored.
                    return *(int*)@this;
                }
            }
            
            set
            {
                {
                    // Writes the index directly, without validation.
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIUseOneCardEvent.NativeFieldInfoPtr_CardIndex));
                    *(int*)@this = value;
                }
            }
        }

        static BattleHandUIUseOneCardEvent()
        {
            // The class is found and initialized first, since the CardIndex lookup needs this
            // pointer.
            Il2CppClassPointerStore<BattleHandUIUseOneCardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIUseOneCardEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIUseOneCardEvent>.NativeClassPtr);
            BattleHandUIUseOneCardEvent.NativeFieldInfoPtr_CardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIUseOneCardEvent>.NativeClassPtr, "CardIndex");
            BattleHandUIUseOneCardEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIUseOneCardEvent>.NativeClassPtr, 100666031);
        }
        
        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public BattleHandUIUseOneCardEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
