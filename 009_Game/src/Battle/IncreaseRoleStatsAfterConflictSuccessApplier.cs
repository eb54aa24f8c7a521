/*
 * A managed proxy for a native IL2CPP battle class and the native iterator object tied to its
 * Execute method. Each static constructor first resolves its native class pointer and initializes
 * that class. It then caches field handles by name and method handles by metadata token. Instance
 * members carry no managed state besides the wrapped pointer. Field accessors read or write raw
 * memory at the runtime field offset, and methods marshal their arguments into
 * il2cpp_runtime_invoke, rethrow any native exception and wrap returned pointers through
 * Il2CppObjectPool.
 */
namespace Game.Battle
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;

    /// <summary>
    /// Instances only wrap an existing native object. Every read, write or call goes through the
    /// pointer held by the base class, so a wrapper built over a freed or zero pointer fails on
    /// first use.
    /// </summary>
    public class IncreaseRoleStatsAfterConflictSuccessApplier : EffectApplierBase
    {
        /// <summary>
        /// Looks up the override on the object's actual native class with
        /// il2cpp_object_get_virtual_method, so a native subclass's override runs rather than this
        /// class's body. A zero result comes back as null; anything else is wrapped as a native
        /// IEnumerable of IActionUnit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163386, XrefRangeEnd = 163393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // The returned pointer is discarded, so this call only guards against a wrapper whose
            // native pointer is zero before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The two slots must follow the native parameter order, model then input. A null model
            // or input is passed as a zero pointer rather than rejected here, so the native method
            // decides how to treat it.
            void** _params = stackalloc void*[2]{(void*)IL2CPP.Il2CppObjectBaseToPtr(model), (void*)IL2CPP.Il2CppObjectBaseToPtr(input)};
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
            // Converts a non-zero exception pointer from the native call into a managed exception,
            // so the result below is only read when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(___result);
        }

        /// <summary>
        /// Wraps an already existing native object and creates nothing. The native constructors
        /// whose handles are cached in the static constructor are not reached through this
        /// overload.
        /// </summary>
        public IncreaseRoleStatsAfterConflictSuccessApplier(IntPtr pointer) : base(pointer) {}
		
        /// <summary>
        /// Set once in the static constructor. The accessors below resolve the field's byte offset
        /// from it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__value;
        
        /// <summary>
        /// Reads and writes a 32-bit integer in place at object base plus field offset. No write
        /// barrier is needed because the field holds no reference.
        /// </summary>
        public unsafe int _value
        {
            get => *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
            set => *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
        }
        
        /// <summary>
        /// Handle for a static native field shared by every instance of the native class, not per
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__checkingStats;
        
        /// <summary>
        /// The getter copies the static slot into a local pointer and maps zero to null. The setter
        /// stores the wrapped pointer directly, so assigning null clears the shared list for all
        /// users of the class.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Game.Tool.RoleValueType> _checkingStats
        {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__checkingStats, &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Tool.RoleValueType>>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__checkingStats, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, because every lookup below takes that pointer. The nested
        /// iterator type's static constructor also locates itself through this pointer.
        /// </summary>
        static IncreaseRoleStatsAfterConflictSuccessApplier()
        {
            // Resolves the class by assembly, namespace and class name. If any of the three no
            // longer matches the native metadata, every later lookup in this constructor receives
            // a bad class pointer.
            Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IncreaseRoleStatsAfterConflictSuccessApplier");
            // Runs the native class initializer so static fields such as the shared stats list
            // exist before the static accessor reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier>.NativeClassPtr);
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier>.NativeClassPtr, "_value");
            NativeFieldInfoPtr__checkingStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier>.NativeClassPtr, "_checkingStats");
            // Method handles are fetched by metadata token rather than by name, which keeps the
            // two constructor overloads apart even though they share a name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier>.NativeClassPtr, 100673112);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier>.NativeClassPtr, 100673113);
            NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier>.NativeClassPtr, 100673114);
        }
        
        /// <summary>
        /// Managed view of the native iterator object associated with Execute. Its methods call
        /// their native implementations directly by cached handle, without a virtual lookup, and
        /// none of them take arguments.
        /// </summary>
        [ObfuscatedName("Game.Battle.IncreaseRoleStatsAfterConflictSuccessApplier+<Execute>d__4")]
        public sealed class _Execute_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native Dispose with a null argument array and rethrows any native
            /// exception. It returns nothing to the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163321, XrefRangeEnd = 163326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** _params = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native method returns its bool boxed, so the result is unboxed and dereferenced.
            /// A caller enumerating the sequence calls this before each read of Current and stops
            /// when it returns false.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163326, XrefRangeEnd = 163360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** _params = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Invokes the native private method of this name with no arguments and surfaces any
            /// native exception. It has no result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163360, XrefRangeEnd = 163363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** _params = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Maps a zero pointer to null, so a null element is indistinguishable from a native
            /// null IActionUnit.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_IActionUnit_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** _params = null;
                    var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(___result);
                }
            }

            /// <summary>
            /// Calls the native Reset and rethrows whatever exception it raises. Any failure shows
            /// up here as a managed exception, not as a return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163363, XrefRangeEnd = 163368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** _params = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same native object as the typed Current but exposed as Il2CppSystem.Object, so
            /// callers need a cast to reach IActionUnit members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** _params = null;
                    var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
                }
            }

            /// <summary>
            /// Returns whatever enumerator object the native GetEnumerator hands back, wrapped as
            /// the generic IEnumerator. A zero pointer becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163368, XrefRangeEnd = 163377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** _params = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(___result);
            }

            /// <summary>
            /// Non-generic counterpart of the method above. It is wrapped as
            /// Il2CppSystem.Collections.IEnumerator instead of the generic interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** _params = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___result);
            }
            
            /// <summary>
            /// Handle for the native integer field holding the iterator's position, read and
            /// written in place by the property below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Writing this changes the native iterator's progress directly, so setting it while
            /// enumeration is under way alters what MoveNext does next.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// The getter reads the stored reference and maps zero to null.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get {
                    var ___obj = *(IntPtr*) (((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ___obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(___obj);
                }
                // The setter goes through il2cpp_gc_wbarrier_set_field because it stores a
                // reference inside a garbage-collected object. A plain memory write could leave
                // the collector unaware of the new reference.
                set {
                    var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr) ((byte*) ___this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ___objPtr);
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            /// <summary>
            /// Plain integer field read and written in place at its runtime offset, like the state
            /// field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get => *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                set => *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
            
            /// <summary>
            /// The input and __3__input properties map two separate native fields. Writing one
            /// leaves the other unchanged.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_input;
            
            public unsafe SkillInput input
            {
                get {
                    var ___obj = *(IntPtr*) (((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
                    return ___obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInput>(___obj);
                }
                // Stores the reference with a write barrier for the same reason as the
                // current-item setter. Assigning null writes a zero pointer.
                set {
                    var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr) ((byte*) ___this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), ___objPtr);
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___3__input;
            
            /// <summary>
            /// Second SkillInput slot on the iterator, independent of input above. It uses the same
            /// null mapping and write barrier.
            /// </summary>
            public unsafe SkillInput __3__input
            {
                get {
                    var ___obj = *(IntPtr*) (((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
                    return ___obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInput>(___obj);
                }
                set {
                    var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr) ((byte*) ___this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), ___objPtr);
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Reference from the iterator back to the outer applier object. Reading it returns a
            /// wrapper over that native object, or null when the slot is zero.
            /// </summary>
            public unsafe Game.Battle.IncreaseRoleStatsAfterConflictSuccessApplier __4__this
            {
                get {
                    var ___obj = *(IntPtr*) (((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ___obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.IncreaseRoleStatsAfterConflictSuccessApplier>(___obj);
                }
                set {
                    var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr) ((byte*) ___this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ___objPtr);
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr__conflictComponent_5__2;
            
            /// <summary>
            /// Holds a ConflictAnimationComponent reference inside the iterator. Its getter and
            /// setter follow the same null mapping and write-barrier pattern as the other reference
            /// fields.
            /// </summary>
            public unsafe ConflictAnimationComponent _conflictComponent_5__2
            {
                get {
                    var ___obj = *(IntPtr*) (((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conflictComponent_5__2));
                    return ___obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConflictAnimationComponent>(___obj);
                }
                set {
                    var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr) ((byte*) ___this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conflictComponent_5__2)), ___objPtr);
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            
            /// <summary>
            /// Exposes an embedded List enumerator struct. There is no setter, so the native field
            /// cannot be replaced through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Game.Tool.RoleValueType>.Enumerator __7__wrap2
            {
                get {
                    var ___instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_value_box copies the struct found at the field's address into a new
                    // boxed object. Advancing or changing the returned Enumerator therefore does
                    // not move the enumerator stored inside the iterator.
                    return new Il2CppSystem.Collections.Generic.List<Game.Tool.RoleValueType>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.Tool.RoleValueType>.Enumerator>.NativeClassPtr, (IntPtr) ___instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)));
                }
            }
            
            /// <summary>
            /// Method handles for the iterator, filled by token in the static constructor below.
            /// Each public method above passes exactly one of these to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Finds the nested type through the outer class pointer, so that pointer must already
            /// be set before this runs. The class is then initialized before its fields and methods
            /// are looked up.
            /// </summary>
            static _Execute_d__4()
            {
                // The nested type is looked up by its runtime name with angle brackets, not by the
                // managed class name used here.
                Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier>.NativeClassPtr, "<Execute>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr);
                // Field names are passed exactly as the native class declares them, brackets
                // included. A name that does not match yields a bad handle, and later accessors
                // read at a wrong offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, "input");
                NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, "<>3__input");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__conflictComponent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, "<conflictComponent>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap2");
                // Like the outer class, each handle here is resolved by metadata token, and each
                // one is paired with the wrapper method named after it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, 100673116);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, 100673117);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, 100673118);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, 100673119);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, 100673120);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, 100673121);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, 100673122);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, 100673123);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseRoleStatsAfterConflictSuccessApplier._Execute_d__4>.NativeClassPtr, 100673124);
            }
            
            /// <summary>
            /// Wraps an existing native iterator pointer. It allocates nothing and does not call
            /// the native constructor whose handle is cached above.
            /// </summary>
            public _Execute_d__4(IntPtr pointer) : base(pointer) {}
        }
        
        /// <summary>
        /// The three outer method handles are declared here but assigned in the outer static
        /// constructor, which runs before any member of the class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

        /// <summary>
        /// Execute passes this handle to il2cpp_object_get_virtual_method rather than invoking it
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
    }
}
