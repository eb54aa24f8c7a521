/*
 * Exposes a battle effect applier and the enumerator type nested under it to managed code by
 * forwarding every member to objects that live in the IL2CPP runtime. Each static constructor
 * first resolves its native class, then resolves field and method handles from that class; the
 * properties and methods use those handles afterward. Execute hands the model and skill input to
 * the native method and wraps whatever sequence of action units comes back. The nested type
 * mirrors an enumerator's state, current item, captured arguments and helper slots. Its MoveNext,
 * Current, Reset, Dispose and GetEnumerator members each call straight into the matching native
 * method.
 */
using Il2CppInterop.Common.Attributes;

namespace Game.Battle
{
    /// <summary>
    /// Managed proxy for the native Game.Battle.KillThenMoveApplier; the instance holds only a
    /// pointer to the native object, and all state lives on the native side.
    /// </summary>
    public class KillThenMoveApplier : EffectApplierBase
    {
        /// <summary>
        /// Native field handle for _moveLength, set once in the static constructor; the property
        /// turns it into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__moveLength;

        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor; Execute
        /// reads its own handle here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

        /// <summary>
        /// Runs the native Execute for this applier and returns its action units as a managed proxy
        /// over the native sequence, or null when the native call returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164065, XrefRangeEnd = 164073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // Guards against a null receiver before any native work starts; the returned pointer
            // is discarded here and fetched again for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
            // zero when the call completes normally.
            global::System.IntPtr ptr_ = default(System.IntPtr);
            // Two argument slots on the stack, filled in the native parameter order: model first,
            // then input; swapping them would pass each object in the other's place.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            // A null input is passed as a zero pointer, so null handling is left to the native
            // method.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            // Looks up the method on the runtime class of this object, not on the declared class,
            // so a native subclass override of Execute is the one that runs.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr_);
            // Turns a native exception into a managed throw before the result is read, so a failed
            // call never reaches the null check below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            nint intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
            // A zero pointer means the native method returned null, and the wrapper returns null
            // in that case instead of building a proxy.
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer as the Il2CppSystem enumerable interface; enumeration
                // then proceeds through further native calls.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Integer move length stored directly in the native object; getter and setter both compute
        /// the address as object base plus the field offset.
        /// </summary>
        public unsafe int _moveLength
        {
            get
            {
                // The offset is fetched from the runtime on every read; for example, if the
                // runtime reports offset 16, the read takes four bytes starting at base + 16.
                return *(int*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveLength)));
            }
            // Writes the int in place with no write barrier, which is enough because the field
            // holds no object reference.
            set
            {
                *(int*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveLength))) = value;
            }
        }

        /// <summary>
        /// Must complete before any member runs, since every property and method depends on the
        /// class, field and method handles set here.
        /// </summary>
        static KillThenMoveApplier()
        {
            // Looks the native class up by assembly name, namespace and type name and stores it
            // where the interop layer and the nested type's constructor expect to find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "KillThenMoveApplier");
            // Runs the native class initializer before fields and methods are resolved against the
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier>.NativeClassPtr);
            // Resolves the field by its exact native name; the property above relies on this
            // handle.
            KillThenMoveApplier.NativeFieldInfoPtr__moveLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier>.NativeClassPtr, "_moveLength");
            // Each token identifies one native method on this class; these lookups need the class
            // pointer stored above.
            KillThenMoveApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier>.NativeClassPtr, 100673196);
            KillThenMoveApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier>.NativeClassPtr, 100673197);
            KillThenMoveApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier>.NativeClassPtr, 100673198);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is allocated, and
        /// the base class keeps the pointer.
        /// </summary>
        public KillThenMoveApplier(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the native nested type &lt;Execute&gt;d__3, an enumerator and enumerable over
        /// action units whose fields hold an iteration state, the current unit, a thread id,
        /// captured model and input values, the applier, a component and an inner enumerator.
        /// </summary>
        [ObfuscatedName("Game.Battle.KillThenMoveApplier+<Execute>d__3")]
        public sealed class _Execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native enumerator's slots, resolved by exact name in this
            /// type's static constructor and turned into offsets by the properties below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_input;

            private static readonly nint NativeFieldInfoPtr___3__input;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_model;

            private static readonly nint NativeFieldInfoPtr___3__model;

            private static readonly nint NativeFieldInfoPtr__component_5__2;

            private static readonly nint NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Method handles for the native enumerator's members, resolved by metadata token in
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Calls the native Dispose on this enumerator and takes no arguments, so the argument
            /// array pointer is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163980, XrefRangeEnd = 163985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr_ = default(System.IntPtr);
                System.IntPtr* ptr = null;
                // Invokes the resolved method directly without a virtual lookup; the managed type
                // is sealed.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether a current item is now
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163985, XrefRangeEnd = 164039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr_ = default(System.IntPtr);
                System.IntPtr* ptr = null;
                // Any native exception is raised as a managed one in the next step, before the
                // result is unboxed.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                // The runtime returns value-type results boxed, so the bool is read out of the
                // returned object by unboxing.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native helper method __m__Finally1 on this enumerator, with no arguments
            /// and no result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164039, XrefRangeEnd = 164042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr_ = default(System.IntPtr);
                System.IntPtr* ptr = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }

            /// <summary>
            /// Reads the current action unit through the native typed Current getter, giving null
            /// when the native getter returns null.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit CurrentActionUnit
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ptr2 = default(System.IntPtr);
                    System.IntPtr* ptr = null;
                    // The typed getter is reached through its own method handle, separate from the
                    // untyped Current below.
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    nint intPtr2 = intPtr;
                    global::Game.Tool.BattleFrame.IActionUnit result;
                    if (intPtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps a non-zero result as the action unit interface proxy.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset on this enumerator; any exception it raises is thrown again
            /// on the managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164042, XrefRangeEnd = 164047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr_ = default(System.IntPtr);
                System.IntPtr* ptr = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            }

            /// <summary>
            /// Same as CurrentActionUnit but goes through the untyped Current getter and wraps the
            /// result as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ptr2 = default(System.IntPtr);
                    System.IntPtr* ptr = null;
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over action units and wraps the
            /// returned pointer, or returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164047, XrefRangeEnd = 164057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr_ = default(System.IntPtr);
                System.IntPtr* ptr = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                nint intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Untyped counterpart of the typed GetEnumerator, wrapping the result as a non-generic
            /// Il2CppSystem enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr_ = default(System.IntPtr);
                System.IntPtr* ptr = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                nint intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Resolves this nested class through the outer class pointer, so the outer class
            /// pointer must already be set when this runs.
            /// </summary>
            static _Execute_d__3()
            {
                // The nested type name must match the native name exactly for the lookup to find
                // the class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier>.NativeClassPtr, "<Execute>d__3");
                // Initializes the native class before any of its fields or methods are resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr);
                // Field names such as <>1__state are looked up verbatim, so each string has to
                // match the native field name exactly.
                KillThenMoveApplier._Execute_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, "<>1__state");
                KillThenMoveApplier._Execute_d__3.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, "<>2__current");
                KillThenMoveApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                KillThenMoveApplier._Execute_d__3.NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, "input");
                KillThenMoveApplier._Execute_d__3.NativeFieldInfoPtr___3__input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, "<>3__input");
                KillThenMoveApplier._Execute_d__3.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, "<>4__this");
                KillThenMoveApplier._Execute_d__3.NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, "model");
                KillThenMoveApplier._Execute_d__3.NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, "<>3__model");
                KillThenMoveApplier._Execute_d__3.NativeFieldInfoPtr__component_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, "<component>5__2");
                KillThenMoveApplier._Execute_d__3.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, "<>7__wrap2");
                // Method handles are resolved by token against this nested class, not against the
                // outer class.
                KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, 100673199);
                KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, 100673200);
                KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, 100673201);
                KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, 100673202);
                KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, 100673203);
                KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, 100673204);
                KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, 100673205);
                KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, 100673206);
                KillThenMoveApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenMoveApplier._Execute_d__3>.NativeClassPtr, 100673207);
            }

            /// <summary>
            /// Wraps an existing native enumerator at the given address without allocating
            /// anything.
            /// </summary>
            public _Execute_d__3(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer iteration state read and written in place at its field offset; writing it
            /// directly changes the native enumerator's next step.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Current action unit slot; the getter returns null for a zero pointer and otherwise
            /// wraps the stored reference.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    nint intPtr = *(nint*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___2__current)));
                    Game.Tool.BattleFrame.IActionUnit result;
                    if (intPtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier so the collector
                    // sees the new reference; a null value is stored as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id int kept in the native enumerator, read and written at its offset with no
            /// barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
                }
                set
                {
                    *(int*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Input slot used by the enumerator; it holds a reference, so the setter goes through
            /// the write barrier.
            /// </summary>
            public unsafe SkillInput input
            {
                get
                {
                    nint intPtr = *(nint*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr_input)));
                    SkillInput result;
                    if (intPtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr_input)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second input slot, separate from the one above; each property reads and writes only
            /// its own field offset.
            /// </summary>
            public unsafe SkillInput __3__input
            {
                get
                {
                    nint intPtr = *(nint*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___3__input)));
                    SkillInput result;
                    if (intPtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___3__input)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the applier that owns this enumerator, wrapped as a
            /// KillThenMoveApplier proxy when it is non-zero.
            /// </summary>
            public unsafe KillThenMoveApplier __4__this
            {
                get
                {
                    nint intPtr = *(nint*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___4__this)));
                    KillThenMoveApplier result;
                    if (intPtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KillThenMoveApplier>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Battle model slot read by the enumerator; a zero pointer comes back as null.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    nint intPtr = *(nint*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr_model)));
                    BattleModel result;
                    if (intPtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr_model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second model slot, stored at its own offset apart from the model property above.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    nint intPtr = *(nint*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___3__model)));
                    BattleModel result;
                    if (intPtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___3__model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a SelfTargetRoleComponent reference in the enumerator; a zero pointer reads as
            /// null.
            /// </summary>
            public unsafe SelfTargetRoleComponent _component_5__2
            {
                get
                {
                    nint intPtr = *(nint*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr__component_5__2)));
                    SelfTargetRoleComponent result;
                    if (intPtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SelfTargetRoleComponent>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr__component_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an inner typed enumerator over action units, wrapped through the object pool
            /// when non-zero and written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap2
            {
                get
                {
                    nint intPtr = *(nint*)((nint)((byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___7__wrap2)));
                    Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
                    if (intPtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converting a null value gives a zero pointer, which clears the slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Execute_d__3.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
