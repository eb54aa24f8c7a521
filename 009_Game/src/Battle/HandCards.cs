/*
 * Gives managed code a handle on a native runtime object that keeps three sorted tables from int
 * keys to AbstractCardBase values, plus a nested iterator type. Each static constructor looks up
 * its class, field handles and method handles once and caches them in static readonly fields, and
 * every member relies on them. Methods turn the wrapper into a native pointer, call the native
 * method through il2cpp_runtime_invoke, turn any native exception into a managed throw, and wrap
 * any returned pointer through the object pool. Properties skip method calls and read or write
 * object memory directly at field offsets.
 */
using System;

namespace Game.Battle;

/// <summary>
/// Each instance wraps one native object by pointer, so two wrappers for the same pointer act on
/// the same native state. Reads and writes through either one show up in the other.
/// </summary>
public class HandCards : global::Il2CppSystem.Object
{
    static HandCards()
    {
        // The class is found by assembly file, namespace and type name. The result is stored in
        // the generic pointer store keyed by this type, which is where the constructor and later
        // object-pool lookups read it from.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HandCards");
        // Runs the native class's own static initialization before any field or method handle
        // taken below is used. Without it, a native static the methods depend on could still be
        // unset on the first call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr);
        // Field handles are looked up by field name. Only the handle is cached here. The byte
        // offset is asked for again on every property access.
        NativeFieldInfoPtr_CardTable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr, "CardTable");
        NativeFieldInfoPtr_MovementTable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr, "MovementTable");
        NativeFieldInfoPtr_SkillTable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr, "SkillTable");
        // Methods are resolved by metadata token, not by name. Each number must match exactly one
        // method in the loaded Game.dll, and the handle it gives is what il2cpp_runtime_invoke
        // calls later.
        NativeMethodInfoPtr_AllCards_Public_IEnumerable_1_AbstractCardBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr, 100673700);
        NativeMethodInfoPtr_TryGetCard_Public_Boolean_Int32_byref_AbstractCardBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr, 100673701);
        NativeMethodInfoPtr_RemoveCard_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr, 100673702);
        NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr, 100673703);
        NativeMethodInfoPtr_Clone_Public_HandCards_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr, 100673704);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr, 100673705);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=167998, RefRangeStart=167997, XrefRangeStart=167991, XrefRangeEnd=167997, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Battle.AbstractCardBase> AllCards()
    {
        // This first conversion is made only for its not-null check, and its result is thrown
        // away. The same conversion is repeated as the invoke's target argument.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // The null argument array matches a native method with no parameters. exc receives a
        // pointer to any native exception instead of letting it unwind through managed frames.
        IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllCards_Public_IEnumerable_1_AbstractCardBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Throws as a managed exception when exc is non-zero, so ret is only looked at after a
        // call that did not fail.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        
        // A zero pointer becomes null. Any other pointer is wrapped as the Il2Cpp IEnumerable
        // interface, so callers enumerate it through that interface's own members.
        return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Battle.AbstractCardBase>>(ret);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=168021, RefRangeStart=168020, XrefRangeStart=168016, XrefRangeEnd=168020, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Clear()
    {
        // Same pattern as AllCards, but there is no return value to convert. Success is known only
        // because the exception check below does not throw.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Whatever Clear changes in the native object is seen at once by every wrapper for this
        // pointer, including dictionaries already taken from the table properties.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=168092, RefRangeStart=168091, XrefRangeStart=168021, XrefRangeEnd=168091, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe global::Game.Battle.HandCards Clone()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // The native Clone runs on this object and gives back a pointer to a HandCards object.
        // That object's contents are decided by the native method.
        IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_HandCards_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        
        // A zero result becomes null. Otherwise the pool wraps the returned pointer as a
        // HandCards, which works only because the class pointer store was filled by the static
        // constructor.
        return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.HandCards>(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. This is
    /// the path used when a pointer comes back from native code.
    /// </summary>
    public HandCards(IntPtr pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=168111, RefRangeStart=168110, XrefRangeStart=168092, XrefRangeEnd=168110, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe HandCards() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr))
    {
        // The native instance constructor runs here on the object just allocated. Skipping it
        // would leave the object as bare allocated memory with none of its own set-up done.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// These are field handles, not offsets. The properties below turn them into offsets with
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CardTable;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_MovementTable;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkillTable;
    
    /// <summary>
    /// All three table properties share one pattern. The getter reads the reference stored in the
    /// field, and the setter stores a new reference. Both work on the native object's memory
    /// directly.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.SortedDictionary<System.Int32, global::Game.Battle.AbstractCardBase> CardTable
    {
        get
        {
            IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x18 gives a field at 0x1018, whose
            // pointer-sized contents are the dictionary reference.
            IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardTable));
            var tmp = *(IntPtr*)fieldPtr;
            // The getter gives back a wrapper around the same native dictionary, not a copy.
            // Adding or removing entries through it changes this object's table. A zero field
            // reads as null.
            return tmp == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.SortedDictionary<System.Int32, global::Game.Battle.AbstractCardBase>>(tmp);
        }
        
        set
        {
            // The setter uses Il2CppObjectBaseToPtr, not the NotNull form, for value. Assigning
            // null stores a zero reference, while this wrapper itself must still be non-null.
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardTable));
            // The reference is stored through the garbage collector's write barrier rather than a
            // raw pointer write. That way the collector learns of the new reference held by this
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write mechanics as CardTable, but through the MovementTable field handle. It
    /// holds the same key and value types.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.SortedDictionary<System.Int32, global::Game.Battle.AbstractCardBase> MovementTable
    {
        get
        {
            IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the MovementTable handle. Reusing another table's handle here
            // would read a different field's memory.
            IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementTable));
            var tmp = *(IntPtr*)fieldPtr;
            return tmp == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.SortedDictionary<System.Int32, global::Game.Battle.AbstractCardBase>>(tmp);
        }
        
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementTable));
            // Stored through the write barrier for the same reason as CardTable's setter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Third table, with the same types and mechanics as the other two, resolved through the
    /// SkillTable field handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.SortedDictionary<System.Int32, global::Game.Battle.AbstractCardBase> SkillTable
    {
        get
        {
            IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the SkillTable handle, and the read again gives back a shared
            // wrapper or null.
            IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillTable));
            var tmp = *(IntPtr*)fieldPtr;
            return tmp == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.SortedDictionary<System.Int32, global::Game.Battle.AbstractCardBase>>(tmp);
        }
        
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillTable));
            // Reference write through the garbage collector barrier, as with the other two tables.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The attribute records the runtime name of the nested native type this class wraps. That name
    /// is the same string the static constructor below passes to the nested-type lookup. The type
    /// is both an enumerable and an enumerator over AbstractCardBase.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.HandCards+<AllCards>d__3")]
    public sealed class _AllCards_d__3 : global::Il2CppSystem.Object
    {
        
        /// <summary>
        /// Five field handles for the nested object's stored values. The properties at the end of
        /// this class read them at offsets, as the outer table properties do.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Method handles, one per native member below. All are filled by the static constructor
        /// before first use.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_AbstractCardBase__get_Current_Private_Virtual_Final_New_get_AbstractCardBase_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_AbstractCardBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_AbstractCardBase_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        static _AllCards_d__3()
        {
            // The nested type is resolved under the HandCards class pointer by its runtime name,
            // not by assembly and namespace. So it depends on the outer class pointer being
            // present in the store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards>.NativeClassPtr, "<AllCards>d__3");
            // Runs native class initialization for the nested type before its handles are looked
            // up and used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr);
            // Field lookups use the exact runtime field names, including their angle brackets.
            // These differ from the managed property names below.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, "<>7__wrap1");
            // As in the outer class, each method is resolved by metadata token. The numbers
            // continue the sequence used for HandCards' methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, 100673706);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, 100673707);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, 100673708);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, 100673709);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, 100673710);
            NativeMethodInfoPtr___m__Finally3_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, 100673711);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_AbstractCardBase__get_Current_Private_Virtual_Final_New_get_AbstractCardBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, 100673712);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, 100673713);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, 100673714);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_AbstractCardBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_AbstractCardBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, 100673715);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.HandCards._AllCards_d__3>.NativeClassPtr, 100673716);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=167909, XrefRangeEnd=167924, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose takes no arguments and returns nothing. Only the exception check tells a
            // caller whether it failed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=167924, XrefRangeEnd=167975, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // MoveNext advances the native iterator. Under the enumerator contract, it returns
            // true while a current element exists and false once the sequence ends.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // The native call returns the bool as a boxed object. Unboxing gives the address of
            // its payload, which is read as a bool, so a call that ends the sequence reads false
            // here.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=167975, XrefRangeEnd=167978, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void __m__Finally1()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke pattern with no arguments and no result. A native exception from it is
            // rethrown by the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=167978, XrefRangeEnd=167981, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void __m__Finally2()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Identical mechanics to __m__Finally1, through its own method handle.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=167981, XrefRangeEnd=167984, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void __m__Finally3()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Identical mechanics again, through the third of the three handles.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// ks calls the native typed Current getter from IEnumerator of AbstractCardBase. A zero
        /// result comes back as null.
        /// </summary>
        public unsafe global::Game.Battle.AbstractCardBase ks
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=24492, RefRangeStart=24478, XrefRangeStart=24478, XrefRangeEnd=24492, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            get
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The value comes from the native getter each time, not from the __2__current
                // field directly. So it reflects whatever that getter returns after the latest
                // MoveNext.
                IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_AbstractCardBase__get_Current_Private_Virtual_Final_New_get_AbstractCardBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.AbstractCardBase>(ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=167984, XrefRangeEnd=167989, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native Reset for the non-generic IEnumerator interface. What it does is
            // decided entirely by that native method, and any failure comes back as a managed
            // exception here.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// kt calls the non-generic Current getter and returns a plain Il2CppSystem.Object. Callers
        /// need a cast to use it as a card.
        /// </summary>
        public unsafe global::Il2CppSystem.Object kt
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=24492, RefRangeStart=24478, XrefRangeStart=24478, XrefRangeEnd=24492, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            get
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Goes through the non-generic IEnumerator handle. It is a separate native method
                // from the one ks uses.
                IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=167989, XrefRangeEnd=167991, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Battle.AbstractCardBase> System_Collections_Generic_IEnumerable_Game_Battle_AbstractCardBase__GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Calls the native typed GetEnumerator and wraps the returned pointer as an Il2Cpp
            // IEnumerator of AbstractCardBase. A zero pointer becomes null.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_AbstractCardBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_AbstractCardBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Battle.AbstractCardBase>>(ret);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Non-generic GetEnumerator. Its result is wrapped only as the plain Il2Cpp
            // IEnumerator interface.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type from a pointer, for example one
        /// handed back by native enumeration code.
        /// </summary>
        public _AllCards_d__3(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// An int field is read and written as a raw 32-bit value at its offset. Value types hold
        /// no reference, so no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The offset is added to the object's base, and the int stored there is returned
                // as is.
                return *(int*)fieldPtr;
            }
            
            set
            {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *((int*) fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Reference-typed field holding the card, using the same read-or-null and write-barrier
        /// pattern as the outer tables.
        /// </summary>
        public unsafe global::Game.Battle.AbstractCardBase __2__current
        {
            get
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var tmp = *(IntPtr*)fieldPtr;
                return tmp == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.AbstractCardBase>(tmp);
            }
            
            set
            {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A reference is being stored, so the write goes through the garbage collector
                // barrier, unlike the int setters above.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Another plain int field, handled exactly like __1__state with direct memory reads and
        /// writes.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)fieldPtr;
            }
            
            set
            {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *((int*) fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Holds a HandCards reference. Reading it wraps that native object, so changes through the
        /// wrapper reach the same HandCards instance.
        /// </summary>
        public unsafe global::Game.Battle.HandCards __4__this
        {
            get
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var tmp = *(IntPtr*)fieldPtr;
                return tmp == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.HandCards>(tmp);
            }
            
            set
            {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Reference store through the write barrier, and a null value stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field holds a struct enumerator stored inline in the object, not a reference. It
        /// has only a getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.SortedDictionary<System.Int32, global::Game.Battle.AbstractCardBase>.ValueCollection.Enumerator __7__wrap1
        {
            get
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                // The inline struct at fieldPtr is boxed with the enumerator's class pointer and
                // wrapped. The result refers to the boxed object rather than to the field's own
                // memory.
                return new global::Il2CppSystem.Collections.Generic.SortedDictionary<System.Int32, global::Game.Battle.AbstractCardBase>.ValueCollection.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.SortedDictionary<global::System.Int32, global::Game.Battle.AbstractCardBase>.ValueCollection.Enumerator>.NativeClassPtr, fieldPtr));
            }
        }
    }

    /// <summary>
    /// Method handles for HandCards, filled once by the static constructor. Every invoke above
    /// reads one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AllCards_Public_IEnumerable_1_AbstractCardBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetCard_Public_Boolean_Int32_byref_AbstractCardBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCard_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_HandCards_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
