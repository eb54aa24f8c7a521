/*
 * Wraps a Unity UI component that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields through native handles. The static constructor resolves the
 * class pointer, field handles and method handles once, and every later member depends on them.
 * Each method passes the wrapper's native pointer and an argument array to il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. The properties read and write fields at
 * offsets the runtime reports, and the nested type exposes the state of the asynchronous
 * SetUp(int) routine in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Game.UI
{
    /// <summary>
    /// Instances are bound to one native object, either one that already exists (pointer
    /// constructor) or one that the parameterless constructor creates. Every member first resolves
    /// that pointer through Il2CppObjectBaseToPtrNotNull, so none of them can work on a wrapper
    /// that has no native object behind it.
    /// </summary>
    public class DeckViewDivineAbilityItem : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled in by the static constructor. The property accessors turn them
        /// into byte offsets at call time, so no field layout is hard-coded here.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__rewardIcon;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__imageConfig;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__spriteLoader;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__tips;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each handle is
        /// the first argument to il2cpp_runtime_invoke in the matching wrapper method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUp_Public_Task_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this constructor before any static or instance member of the class is used, so
        /// every handle below is set before a wrapper method or property reads it.
        /// </summary>
        static DeckViewDivineAbilityItem()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // shared generic store. Field lookups, object allocation and the nested type's lookup
            // all read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DeckViewDivineAbilityItem");
            // Runs the native class initializer before any field or method is looked up, so native
            // static state is ready before the first invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr);
            // Fields are looked up by their native names, so each name string must match the field
            // in the loaded assembly exactly.
            global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__rewardIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr, "_rewardIcon");
            global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__imageConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr, "_imageConfig");
            global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__spriteLoader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr, "_spriteLoader");
            global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__tips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr, "_tips");
            // Methods are looked up by token rather than by name, so each token must belong to the
            // loaded assembly.
            global::Game.UI.DeckViewDivineAbilityItem.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr, 100667599);
            global::Game.UI.DeckViewDivineAbilityItem.NativeMethodInfoPtr_SetUp_Public_Task_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr, 100667600);
            global::Game.UI.DeckViewDivineAbilityItem.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr, 100667601);
            global::Game.UI.DeckViewDivineAbilityItem.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr, 100667602);
            global::Game.UI.DeckViewDivineAbilityItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr, 100667603);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // The result is discarded; this call only checks that a native object is bound before
            // any invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr ___exc;
            // OnDestroy takes no parameters, so no argument array is allocated and a null array is
            // passed.
            global::System.IntPtr* ___args = null;
            // The native method runs on the bound object. A thrown native exception is returned
            // through ___exc instead of unwinding through managed frames.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.DeckViewDivineAbilityItem.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc);
            // Turns a non-zero exception pointer into a managed exception. The returned object
            // pointer is ignored because the method is void.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86287, XrefRangeEnd = 86310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr ___exc;
            // A one-slot array on the stack holds the single argument pointer. It is only valid
            // for this call, which is enough because the invoke is synchronous.
            global::System.IntPtr* ___args = stackalloc global::System.IntPtr[1];
            // This uses the conversion without the NotNull check, so a null eventData is passed on
            // as a zero pointer rather than rejected here.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.DeckViewDivineAbilityItem.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86310, XrefRangeEnd = 86320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerExit(global::UnityEngine.EventSystems.PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr ___exc;
            global::System.IntPtr* ___args = stackalloc global::System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.DeckViewDivineAbilityItem.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86320, XrefRangeEnd = 86333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeckViewDivineAbilityItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr))
        {
            global::System.IntPtr ___exc;
            global::System.IntPtr* ___args = null;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.DeckViewDivineAbilityItem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native code. This is the path the object
        /// pool uses when it hands out a wrapper for a pointer it reads from a field.
        /// </summary>
        public DeckViewDivineAbilityItem(global::System.IntPtr pointer) : base (pointer)
        {
        }
        
        /// <summary>
        /// Reference-typed field accessor. The getter reads the pointer stored in the object, and
        /// the setter stores the new pointer through the GC write barrier. The other reference
        /// properties in this file follow the same pattern.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image _rewardIcon
        {
            get
            {
                // The field address is the object's base address plus the runtime-reported offset.
                // For example, an object at base B with an offset of 0x20 is read from address
                // B+0x20.
                var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__rewardIcon));
                var value = *(global::System.IntPtr*) objPtr;
                // A zero pointer becomes null. Any other value is mapped through Il2CppObjectPool,
                // which returns a wrapper of the requested type for that native object.
                return value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(value);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a raw pointer write would bypass that. Assigning null
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__rewardIcon)) , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as _rewardIcon, typed as GodImageConfig.
        /// </summary>
        public unsafe global::Game.GodImageConfig _imageConfig
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__imageConfig));
                var value = *(global::System.IntPtr*) objPtr;
                return value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.GodImageConfig>(value);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__imageConfig)) , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same accessor pattern, typed as AddressableSpriteLoader.
        /// </summary>
        public unsafe global::Game.Tool.AddressableSpriteLoader _spriteLoader
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__spriteLoader));
                var value = *(global::System.IntPtr*) objPtr;
                return value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.AddressableSpriteLoader>(value);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__spriteLoader)) , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same accessor pattern for a native generic List of ICardTipData. The getter returns a
        /// wrapper over the native list, not a copy, so calls on that list act on the native list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.UI.ICardTipData> _tips
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__tips));
                var value = *(global::System.IntPtr*) objPtr;
                return value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.UI.ICardTipData>>(value);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem.NativeFieldInfoPtr__tips)) , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.DeckViewDivineAbilityItem+<SetUp>d__5")]
        public sealed class _SetUp_d__5 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the routine's state: its step number, task builder, owning
            /// component, the relicId argument, a held Image, and a pending Sprite awaiter.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_relicId;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _SetUp_d__5()
            {
                // The nested type is resolved through the outer class pointer, so the outer class
                // must already be found for this lookup to succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem>.NativeClassPtr, "<SetUp>d__5");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5>.NativeClassPtr);
                global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5>.NativeClassPtr, "<>1__state");
                global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5>.NativeClassPtr, "<>t__builder");
                global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5>.NativeClassPtr, "<>4__this");
                global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr_relicId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5>.NativeClassPtr, "relicId");
                global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5>.NativeClassPtr, "<>7__wrap1");
                global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5>.NativeClassPtr, "<>u__1");
                // As in the outer class, the two state-machine methods are found by token rather
                // than by name.
                global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5>.NativeClassPtr, 100667604);
                global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5>.NativeClassPtr, 100667605);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86223, XrefRangeEnd = 86272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                global::System.IntPtr ___exc;
                global::System.IntPtr* ___args = null;
                // Value-type instance methods expect a pointer to the struct's data, not to its
                // box. il2cpp_object_unbox supplies that pointer, so the native step updates the
                // boxed instance this wrapper holds.
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___args, out ___exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86272, XrefRangeEnd = 86276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                global::System.IntPtr ___exc;
                global::System.IntPtr* ___args = stackalloc global::System.IntPtr[1];
                // The conversion without the NotNull check means a null stateMachine is forwarded
                // as a zero pointer.
                ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___args, out ___exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
            
            public _SetUp_d__5(global::System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Allocates a new boxed native instance of the struct; no native constructor is
            /// invoked for it.
            /// </summary>
            public _SetUp_d__5() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5>.NativeClassPtr)) {}
            
            /// <summary>
            /// The step number is a plain int, so it is read and written directly at its offset
            /// without a write barrier. In the standard async pattern, -1 means running or not yet
            /// started, -2 means finished, and 0 or more names the await point to resume from.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___1__state));
                    return *(int*) objPtr;
                }
                set
                {
                    var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___1__state));
                    *(int*) objPtr = value;
                }
            }
            
            /// <summary>
            /// Read-only. il2cpp_value_box copies the builder struct into a new box, so changes
            /// made through the returned object never reach the state machine's own field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objPtr));
                }
            }
            
            /// <summary>
            /// The component that SetUp was called on, kept so that later steps can reach its
            /// fields after the routine resumes.
            /// </summary>
            public unsafe global::Game.UI.DeckViewDivineAbilityItem __4__this
            {
                get
                {
                    var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___4__this));
                    var value = *(global::System.IntPtr*) objPtr;
                    return value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.DeckViewDivineAbilityItem>(value);
                }
                set
                {
                    var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___4__this)) , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The integer argument given to SetUp, stored in the state so it is still available
            /// after the routine resumes. It is a value field, so no write barrier is needed.
            /// </summary>
            public unsafe int relicId
            {
                get
                {
                    var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr_relicId));
                    return *(int*) objPtr;
                }
                set
                {
                    var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr_relicId));
                    *(int*) objPtr = value;
                }
            }
            
            /// <summary>
            /// An Image reference kept in the state across a suspension, using the same
            /// pooled-wrapper read and write-barrier store as the outer properties.
            /// </summary>
            public unsafe global::UnityEngine.UI.Image __7__wrap1
            {
                get
                {
                    var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___7__wrap1));
                    var value = *(global::System.IntPtr*) objPtr;
                    return value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(value);
                }
                set
                {
                    var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___7__wrap1)) , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The pending awaiter for a Task that yields a Sprite. Like the builder, it is
            /// returned as a boxed copy and has no setter, so reading it cannot change the stored
            /// awaiter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Sprite> __u__1
            {
                get
                {
                    var objPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DeckViewDivineAbilityItem._SetUp_d__5.NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Sprite>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Sprite>>.NativeClassPtr, objPtr));
                }
            }
        }
    }
}
