/*
 * Wraps a native UI event that holds a reference to a card data object, and lets managed code
 * create one for a given card. Construction allocates a native object, wraps it, and runs the
 * native constructor with the card's native pointer as its one argument. The Card property reads
 * the stored reference back as a pooled managed wrapper and writes it through the GC write
 * barrier. The static constructor supplies the class pointer, field handle and constructor handle
 * that all of these use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Game.UI
{
    public class BattleHandUIUpdateCardEvent : Il2CppSystem.Object
    {
        static BattleHandUIUpdateCardEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIUpdateCardEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIUpdateCardEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIUpdateCardEvent>.NativeClassPtr);
            BattleHandUIUpdateCardEvent.NativeFieldInfoPtr_Card = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIUpdateCardEvent>.NativeClassPtr, "Card");
            BattleHandUIUpdateCardEvent.NativeMethodInfoPtr__ctor_Public_Void_CardData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIUpdateCardEvent>.NativeClassPtr, 100666044);
        }
        
        public BattleHandUIUpdateCardEvent(IntPtr pointer):base(pointer){}
        /// <summary>
        /// The chained this(...) call allocates and wraps the native object before this body
        /// invokes its constructor.
        /// </summary>
        [CallerCount(300)]
        [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleHandUIUpdateCardEvent(Game.Card.CardData card) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIUpdateCardEvent>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // The card is converted with the variant that accepts null, so a null card is passed
            // on as a zero pointer rather than rejected here.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr __objectPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CardData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr __exception);
            // Any exception from the native constructor is rethrown as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        private static readonly IntPtr NativeFieldInfoPtr_Card;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CardData_0;
        public unsafe Game.Card.CardData Card
        {
            get {
                IntPtr objectPointer = *(IntPtr*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card)));
                // A zero pointer in the field maps to null. Otherwise the object pool supplies a
                // managed CardData wrapper for the native pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Card.CardData>(objectPointer);
            }
            set {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds an object reference, so it is written through the GC write
                // barrier rather than by a raw store. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
