/*
 * Gives managed code read and write access to a native object that pairs a drawn card's data with
 * a deck count, working directly in that object's memory. The static constructor runs before any
 * member is used. It finds the native class by assembly, namespace and type name, initializes it,
 * and caches one handle per field. Each property then turns its handle into a byte offset from the
 * object's native pointer. The pointer constructor only wraps an object that already exists on the
 * native side.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class BattleHandUIDrawOneCardEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Card field, resolved by name in the static constructor; the
        /// field's offset is fetched from it again on every get and set rather than being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Card;
        
        private static readonly IntPtr NativeFieldInfoPtr_DeckCount;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CardData_Int32_0;

        public unsafe Game.Card.CardData Card
        {
            get
            {
                {
                    // The field address is the object's native pointer plus the field offset; an
                    // object at address P with an offset of 16 gives P+16, where the card
                    // reference is stored.
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDrawOneCardEvent.NativeFieldInfoPtr_Card));
                    IntPtr fieldValue = *@this;
                    // A zero pointer means no card is set and returns null; any other value is
                    // handed to the object pool, which returns a managed wrapper for that native
                    // card.
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Card.CardData>(fieldValue);
                }
            }
            
            set
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDrawOneCardEvent.NativeFieldInfoPtr_Card));
                    // The new reference is stored through the GC write barrier so that the native
                    // collector sees it. A null value converts to a zero pointer, which clears the
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)@this, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        public unsafe int DeckCount
        {
            get
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDrawOneCardEvent.NativeFieldInfoPtr_DeckCount));
                    // The count is read in place as four bytes at the offset; the IntPtr-typed
                    // pointer is only used for the address arithmetic.
                    return *(int*)@this;
                }
            }
            
            set
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDrawOneCardEvent.NativeFieldInfoPtr_DeckCount));
                    *(int*)@this = value;
                }
            }
        }

        static BattleHandUIDrawOneCardEvent()
        {
            // The field lookups below depend on this class pointer, so it must be set, and the
            // class initialized, before they run.
            Il2CppClassPointerStore<BattleHandUIDrawOneCardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIDrawOneCardEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIDrawOneCardEvent>.NativeClassPtr);
            BattleHandUIDrawOneCardEvent.NativeFieldInfoPtr_Card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDrawOneCardEvent>.NativeClassPtr, "Card");
            BattleHandUIDrawOneCardEvent.NativeFieldInfoPtr_DeckCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDrawOneCardEvent>.NativeClassPtr, "DeckCount");
            BattleHandUIDrawOneCardEvent.NativeMethodInfoPtr__ctor_Public_Void_CardData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDrawOneCardEvent>.NativeClassPtr, 100666030);
        }
        
        /// <summary>
        /// Wraps an existing native instance; nothing is allocated or initialized here.
        /// </summary>
        public BattleHandUIDrawOneCardEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
