/*
 * Exposes two native iterator objects from the battle card-play code to managed C# through
 * Il2CppInterop. Each class holds static handles to native fields and methods, and its members
 * turn those handles into raw reads, writes and runtime invocations on the object's native memory.
 * Method wrappers call il2cpp_runtime_invoke with a null argument array, then rethrow any native
 * exception before they use the returned pointer. Property wrappers add the field's runtime offset
 * to the object's base pointer. Value fields are read and written in place, while reference fields
 * are stored through the GC write barrier and read back as pooled managed wrappers, or as null for
 * a zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class UseCardInputAction : InputActionBase
{
    [ObfuscatedName("Game.Battle.UseCardInputAction+<PlayFortuneTellerPlayCard>d__7")]
    public sealed partial class _PlayFortuneTellerPlayCard_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque runtime handle for a native field, not an address inside the object; property
        /// code has to pass a handle like this to il2cpp_field_get_offset to find where the field
        /// sits in a given instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// model and __3__model are handles to two distinct native fields, as are cardId and
        /// __3__cardId; a wrapper built on one handle reaches only its own slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_model;

        private static readonly nint NativeFieldInfoPtr___3__model;

        private static readonly nint NativeFieldInfoPtr_cardId;

        private static readonly nint NativeFieldInfoPtr___3__cardId;

        private static readonly nint NativeFieldInfoPtr__foruneTeller_5__2;

        private static readonly nint NativeFieldInfoPtr__selfRole_5__3;

        private static readonly nint NativeFieldInfoPtr__skillExcel_5__4;

        private static readonly nint NativeFieldInfoPtr___7__wrap4;

        private static readonly nint NativeFieldInfoPtr__hitEffectData_5__6;

        private static readonly nint NativeFieldInfoPtr__effectName_5__7;

        /// <summary>
        /// Method handles such as this one go to il2cpp_runtime_invoke together with the object
        /// pointer; this one names the constructor that takes a single Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Finally1 through Finally7 are seven distinct native methods, each with its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally4_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally5_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally6_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally7_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    public sealed partial class _PlayEffect_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose with no arguments. The native method returns void, so only the
        /// exception slot exc matters after the call.
        /// </summary>
        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array is enough because none of the native methods wrapped here
            // takes parameters.
            nint* param_ = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            // Runs before any use of the result, so a native failure surfaces as a managed
            // exception and no bad pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step and returns its bool result. il2cpp_runtime_invoke
        /// hands value-type results back boxed, which is why the returned pointer is unboxed below
        /// instead of being read directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186058, XrefRangeEnd = 186111, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param_ = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw bool inside the box, and dereferencing it
            // copies the value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Typed accessor for the item the native iterator currently holds; it invokes the native
        /// getter instead of reading the __2__current field.
        /// </summary>
        public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* param_ = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint val_ = ptr;
                // A zero pointer means no current item and becomes null; any other pointer is
                // mapped by Il2CppObjectPool to a managed IActionUnit wrapper for the same native
                // object.
                return ptr == 0 ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(val_);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Like the other wrappers, it rethrows any exception that
        /// the native side reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186111, XrefRangeEnd = 186116, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param_ = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same steps as the generic Current, but it invokes the non-generic native getter and
        /// wraps the result as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* param_ = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint val_ = ptr;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val_);
            }
        }

        /// <summary>
        /// Asks the native object for an IActionUnit enumerator and wraps the returned pointer as
        /// an Il2Cpp generic IEnumerator, or returns null when it is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186116, XrefRangeEnd = 186125, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param_ = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val_ = ptr;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(val_);
        }

        /// <summary>
        /// Non-generic variant of the call above; the result is wrapped as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param_ = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val_ = ptr;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val_);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; it calls no native constructor and only
        /// passes the pointer to the base wrapper.
        /// </summary>
        public _PlayEffect_d__8(nint pointer)
            : base(pointer)
        { }

        /// <summary>
        /// The state is an int stored inline in the native object, so it is read and written at
        /// base plus offset with no write barrier. For example, with a base of 0x1000 and an offset
        /// of 0x10, the int lives at 0x1010.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter reads the pointer stored in the field and turns zero into null; otherwise it
        /// returns a pooled IActionUnit wrapper.
        /// </summary>
        public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint val_ = *(nint*)num;
                return val_ == 0 ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(val_);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference, so the write goes through il2cpp_gc_wbarrier_set_field to
                // let the native GC see the new pointer. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another inline int, handled like the state: direct pointer reads and writes at the field
        /// offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Each get copies the native string into a new managed string, and each set builds a new
        /// native string from value, then stores it through the write barrier. Editing a returned
        /// string therefore never reaches the native field.
        /// </summary>
        public unsafe string effectName
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A separate native field from effectName with its own handle, so setting one leaves the
        /// other untouched, and code that needs both changed has to set both.
        /// </summary>
        public unsafe string __3__effectName
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__effectName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the BattleRole reference at the field offset: zero gives null, otherwise the
        /// pooled wrapper. The setter stores the value's native pointer through the write barrier.
        /// </summary>
        public unsafe BattleRole fortuneTeller
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuneTeller));
                nint val_ = *(nint*)num;
                return val_ == 0 ? null : Il2CppObjectPool.Get<BattleRole>(val_);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuneTeller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Distinct from fortuneTeller in the same way that __3__effectName is distinct from
        /// effectName. Its reads and writes follow the same null and write-barrier rules.
        /// </summary>
        public unsafe BattleRole __3__fortuneTeller
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__fortuneTeller));
                nint val_ = *(nint*)num;
                return val_ == 0 ? null : Il2CppObjectPool.Get<BattleRole>(val_);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__fortuneTeller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
