/*
 * Exposes a native battle-effect object to managed code, where each property and method reads
 * native memory or calls into the native runtime rather than holding managed state. The static
 * constructors run first and resolve the native class, field and method handles that every later
 * access needs. Execute passes a battle model and skill input to the native virtual method and
 * gets back a sequence of action units. That sequence is a native object, wrapped by the nested
 * class, whose MoveNext, Current and GetEnumerator each forward to native code. The field
 * properties read and write the native objects in place, at offsets looked up from the stored
 * field handles.
 */
#nullable disable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Game.Battle
{
    /// <summary>
    /// A wrapper instance holds only a pointer to its native object, so two wrappers over the same
    /// pointer share the same _type and _ratio.
    /// </summary>
    public class AddConstantDamageToAttackApplier : EffectApplierBase
    {
        /// <summary>
        /// Forwards to the native Execute and returns its result wrapped as a managed sequence;
        /// nothing is computed on the managed side, and no action unit is produced until the caller
        /// enumerates the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157690, XrefRangeEnd = 157698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order must match the native parameter order, model in slot 0 and input in
            // slot 1; swapping them would hand the native method mismatched objects.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // Il2CppObjectBaseToPtr is used for the arguments rather than the NotNull form, so a
            // null model or input is passed on as a zero pointer instead of being refused here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
            // The method is resolved against the native object's own class at call time, so an
            // override in a native subclass runs rather than this class's version; any native
            // exception comes back through obj instead of unwinding.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            // Turns a captured native exception into a managed throw before the return pointer is
            // touched, since that pointer is not meaningful when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr value = intPtr;
            // A zero pointer maps to null; any other pointer is wrapped through the object pool,
            // so the caller gets null for a missing sequence rather than an empty one.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(value) : null;
        }

        /// <summary>
        /// Wraps an existing native object without creating or initialising one; the pointer has to
        /// refer to a live native instance of this class.
        /// </summary>
        public AddConstantDamageToAttackApplier(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the first use of the type; the class pointer has to be stored before
        /// the field and method lookups below, because each of them reads it.
        /// </summary>
        static AddConstantDamageToAttackApplier()
        {
            Il2CppClassPointerStore<AddConstantDamageToAttackApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AddConstantDamageToAttackApplier");
            // Makes the native runtime initialise the class statics before any field offset is
            // read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddConstantDamageToAttackApplier>.NativeClassPtr);
            NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddConstantDamageToAttackApplier>.NativeClassPtr, "_type");
            NativeFieldInfoPtr__ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddConstantDamageToAttackApplier>.NativeClassPtr, "_ratio");
            // Methods are fetched by token on the resolved class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConstantDamageToAttackApplier>.NativeClassPtr, 100672402);
            NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConstantDamageToAttackApplier>.NativeClassPtr, 100672403);
        }

        /// <summary>
        /// Field handle for _type, used on every access to get the field's offset inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__type;

        private static readonly nint NativeFieldInfoPtr__ratio;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

        /// <summary>
        /// The value is read and written directly at its offset in native memory, and no write
        /// barrier is involved because it is a value type rather than a reference.
        /// </summary>
        public unsafe Game.Tool.RoleValueType _type
        {
            get
            {
                // The offset comes from the runtime on each access and is widened through uint,
                // then added to the object's base address.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
                return *(Game.Tool.RoleValueType*)(void*)value;
            }
            set
            {
                *(Game.Tool.RoleValueType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
            }
        }

        /// <summary>
        /// A raw float in the native object; neither accessor checks its range, so whatever is
        /// written is exactly what native code later reads.
        /// </summary>
        public unsafe float _ratio
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratio));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratio)) = value;
            }
        }

        /// <summary>
        /// Wraps the native object that Execute returns, which works as both the sequence and its
        /// enumerator; it keeps the model, input and owning applier in its own native fields.
        /// </summary>
        [ObfuscatedName("Game.Battle.AddConstantDamageToAttackApplier+<Execute>d__3")]
        public sealed class _Execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose with no arguments and rethrows any native exception; the
            /// first line only checks that the wrapper is bound.
            /// </summary>
            [CallerCount(15895)]
            [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Advances the native enumerator; Current is only meaningful after this has returned
            /// true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157650, XrefRangeEnd = 157665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native call returns its bool boxed, so the result is unboxed and read
                // through a pointer; the code does not check for a zero pointer before unboxing.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Asks the native enumerator for its current action unit and wraps it, returning null
            /// when the native side gives a zero pointer.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr value = obj2;
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(value) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any exception raised there is rethrown here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157665, XrefRangeEnd = 157670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
            }

            /// <summary>
            /// The same native current element seen through the non-generic interface, wrapped as a
            /// plain object instead of an action unit.
            /// </summary>
            public unsafe Il2CppSystem.Object NonGenericCurrent
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr value = obj2;
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
                }
            }

            /// <summary>
            /// Gets a typed enumerator from the native object, wrapping a zero result as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157670, XrefRangeEnd = 157680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr value = intPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(value) : null;
            }

            /// <summary>
            /// Non-generic counterpart of the typed GetEnumerator above; it returns the result as a
            /// plain IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr value = intPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
            }

            /// <summary>
            /// Like the outer constructor, this binds to an existing native object and does not
            /// create a new one.
            /// </summary>
            public _Execute_d__3(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The nested type is found through the outer class pointer, so that pointer has to be
            /// set before this runs.
            /// </summary>
            static unsafe _Execute_d__3()
            {
                Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddConstantDamageToAttackApplier>.NativeClassPtr, "<Execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr);
                // Each field handle below is looked up by its exact native field name, so a name
                // that differs from the native one leaves that property without a valid handle.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "input");
                NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>3__input");
                NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "model");
                NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>3__model");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672404);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672405);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672406);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672407);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672408);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672409);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672410);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672411);
            }

            /// <summary>
            /// Handle for the native int state field behind __1__state.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_input;

            private static readonly nint NativeFieldInfoPtr___3__input;

            private static readonly nint NativeFieldInfoPtr_model;

            private static readonly nint NativeFieldInfoPtr___3__model;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Reads and writes the native state int in place; a write here changes the state that
            /// the native MoveNext sees on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the getter wraps the stored pointer, and the setter stores
            /// the raw pointer of the value, or zero for null.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(value) : null;
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's GC write barrier rather than a plain pointer
                    // write, so the native collector records the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int stored in the native object; like the state field, it is read and written
            /// without a barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// input and __3__input are separate native slots, so setting one leaves the other
            /// unchanged.
            /// </summary>
            public unsafe SkillInput input
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillInput>(value) : null;
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value stores a zero pointer, and the getter then returns null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe SkillInput __3__input
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillInput>(value) : null;
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the battle model inside the native enumerator; the slot is separate from
            /// __3__model below, so a write to one does not update the other.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleModel>(value) : null;
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second model slot with the same marshalling: pointer wrapped on read, and written
            /// through the write barrier.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleModel>(value) : null;
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the applier that owns this enumerator; the getter wraps it through
            /// the pool, so it returns a wrapper over the same native pointer rather than a new
            /// native object.
            /// </summary>
            public unsafe AddConstantDamageToAttackApplier __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AddConstantDamageToAttackApplier>(value) : null;
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store must go through the barrier like the other object fields;
                    // a raw pointer write would bypass the collector's tracking.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
