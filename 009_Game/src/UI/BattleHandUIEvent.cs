/*
 * Wraps a native object that carries three values for the battle hand: an open flag, the own
 * player's id, and a card stored as DivineAbility. Each value is read and written directly at its
 * native field offset. The static constructor must run before any property is used, because it
 * sets the class pointer that the field lookups need and initializes the native class. The bool
 * takes one byte and the id takes four. The card is a native object reference that is null-checked
 * on read and stored through the GC write barrier.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class BattleHandUIEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name; a name that differs from the native field's name would
        /// leave its property without a valid offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsOpen;
        
        private static readonly IntPtr NativeFieldInfoPtr_SelfPlayerId;
        
        private static readonly IntPtr NativeFieldInfoPtr_DivineAbility;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_CardData_0;

        public unsafe bool IsOpen
        {
            get
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIEvent.NativeFieldInfoPtr_IsOpen));
                    // Only the single byte at the offset is read, and any nonzero value counts as
                    // true, so a stored 2 still reads as true.
                    return *(byte*)@this != 0;
                }
            }
            
            set
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIEvent.NativeFieldInfoPtr_IsOpen));
                    // The bool is narrowed to exactly 1 or 0 in a one-byte stack buffer and then
                    // copied into the field; only that one byte is written, so neighbouring fields
                    // are left untouched.
                    byte* value_ptr = stackalloc byte[1];
                    *(byte*)value_ptr = value ? (byte)1 : (byte)0;
                    *(byte*)@this = *(byte*)value_ptr;
                }
            }
        }
        
        public unsafe int SelfPlayerId
        {
            get
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIEvent.NativeFieldInfoPtr_SelfPlayerId));
                    // The player id is read in place as a four-byte int at the field offset.
                    return *(int*)@this;
                }
            }
            
            set
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIEvent.NativeFieldInfoPtr_SelfPlayerId));
                    *(int*)@this = value;
                }
            }
        }
        
        public unsafe Game.Card.CardData DivineAbility
        {
            get
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIEvent.NativeFieldInfoPtr_DivineAbility));
                    IntPtr fieldValue = *@this;
                    // A zero pointer means no card is held and returns null; otherwise the object
                    // pool returns the managed wrapper for that native object.
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Card.CardData>(fieldValue);
                }
            }
            
            set
            {
                {
                    IntPtr* @this = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIEvent.NativeFieldInfoPtr_DivineAbility));
                    // The write barrier lets the native collector track the new reference.
                    // Converting a null value yields a zero pointer, which clears the card.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)@this, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        static BattleHandUIEvent()
        {
            // The class is looked up by exact assembly, namespace and type name, and it has to be
            // found before the three field handles can be resolved from it.
            Il2CppClassPointerStore<BattleHandUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIEvent>.NativeClassPtr);
            BattleHandUIEvent.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIEvent>.NativeClassPtr, "IsOpen");
            BattleHandUIEvent.NativeFieldInfoPtr_SelfPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIEvent>.NativeClassPtr, "SelfPlayerId");
            BattleHandUIEvent.NativeFieldInfoPtr_DivineAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIEvent>.NativeClassPtr, "DivineAbility");
            // Handle to the native three-argument constructor, resolved by metadata token rather
            // than by name.
            BattleHandUIEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIEvent>.NativeClassPtr, 100666029);
        }
        
        /// <summary>
        /// Wraps a native instance that already exists; no fields are set here.
        /// </summary>
        public BattleHandUIEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
