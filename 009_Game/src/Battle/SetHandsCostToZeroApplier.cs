/*
 * Exposes a native battle effect applier object to managed code, with every member forwarding to
 * the IL2CPP runtime instead of running logic here. The static constructor resolves the native
 * class and its method handles once. The constructors then create or wrap a native instance, and
 * Execute makes a virtual native call that takes a BattleModel and a SkillInput and returns a
 * sequence of IActionUnit items. A nested type exposes a native object with enumerator entry
 * points and with fields named after Execute's parameters, read and written directly by byte
 * offset. C# runs each static constructor before the first use of its type, so every handle is set
 * before any instance member touches it.
 */
namespace Game.Battle
{
    // Game.Battle.SetHandsCostToZeroApplier
    public class SetHandsCostToZeroApplier : EffectApplierBase
    {
        /// <summary>
        /// Handle for the parameterless native constructor, invoked by the default constructor
        /// after it allocates the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for a second native constructor overload, resolved together with the others so it
        /// is ready whenever it is needed.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
        /// <summary>
        /// Handle for the declared Execute method; Execute does not invoke it directly but uses it
        /// to find the implementation for the object's actual class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
        /// <summary>
        /// Runs once, before any member of this type is used, and fills every static handle above;
        /// instance members assume these are non-zero.
        /// </summary>
        static SetHandsCostToZeroApplier()
        {
            // Looks up the native class by assembly, namespace and type name and stores it in the
            // shared pointer store; every later lookup and the allocation in the default
            // constructor read this pointer, so this step must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetHandsCostToZeroApplier");
            // Runs the native class initializer so that the class's static state exists before any
            // of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier>.NativeClassPtr);
            // Each method handle is fetched by metadata token against the class pointer stored
            // above, so these lookups depend on that line having run.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier>.NativeClassPtr, 100673537);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier>.NativeClassPtr, 100673538);
            NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier>.NativeClassPtr, 100673539);
        }
        
        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it, and the
        /// IntPtr constructor binds this wrapper to it. Only then does the body run the native
        /// parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(264)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetHandsCostToZeroApplier() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; zero means the call completed
            // without throwing.
            System.IntPtr __1;
            // A null argument array, because the native constructor takes no parameters.
            System.IntPtr* __0 = null;
            // The returned pointer is ignored for a void method; what matters is the exception
            // slot filled through __1.
            System.IntPtr __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor throws at the managed call site instead of leaving a half-built
            // object unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
        }
        
        /// <summary>
        /// Runs the effect's native Execute for the given model and skill input and returns the
        /// resulting sequence of IActionUnit items, or null if the native side returns nothing.
        /// Because the call is dispatched virtually, a native subclass override runs in place of
        /// the base implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166491, XrefRangeEnd = 166498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // Checks that this wrapper still points at a native object before any arguments are
            // built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots on the stack, filled in the order of the native signature: model
            // first, then input.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            // Uses the plain conversion, so a null model is passed as a zero pointer rather than
            // rejected here.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            // A null input is likewise passed through as zero.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            // Exception slot for the invoke below, checked right after it.
            System.IntPtr __1;
            // Asks the runtime for the implementation that matches this object's actual class,
            // then invokes it with the two arguments. This is why an override in a derived native
            // type is honoured.
            System.IntPtr __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __1);
            // Rethrows any native exception before the result pointer is used, so a failed call
            // never yields a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // typed as IEnumerable of IActionUnit for the returned native object.
            return __2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(__2);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The default
        /// constructor chains through this constructor after il2cpp_object_new.
        /// </summary>
        public SetHandsCostToZeroApplier(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        // Game.Battle.SetHandsCostToZeroApplier/_Execute_d__2
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.SetHandsCostToZeroApplier+<Execute>d__2")]
        public sealed class _Execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the int field exposed by __1__state; the properties below turn each field
            /// handle into a byte offset on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for the reference field exposed by __2__current, typed as IActionUnit.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handle for the int field exposed by __l__initialThreadId.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handle for the SkillInput field named input, which is separate from the one behind
            /// __3__input.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_input;
            /// <summary>
            /// Handle for the second SkillInput field; both are stored and read independently.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___3__input;
            /// <summary>
            /// Handle for the BattleModel field named model.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_model;
            /// <summary>
            /// Handle for the second BattleModel field, independent of model.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___3__model;
            /// <summary>
            /// Handle for the Player field exposed by _player_5__2.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__player_5__2;
            /// <summary>
            /// Handle for the field holding a SortedDictionary&lt;int, AbstractCardBase&gt; value
            /// enumerator struct, exposed read-only by __7__wrap2.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;
            /// <summary>
            /// Handle for the native constructor that takes an int. On the managed side only the
            /// IntPtr constructor exists, so this wrapper can wrap existing instances but not
            /// create new ones.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handle for MoveNext, the entry point that advances the native object and returns a
            /// boxed bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Runs before first use of the nested type and resolves all of its field and method
            /// handles, which every property and method below relies on.
            /// </summary>
            static _Execute_d__2()
            {
                // Resolves the nested class through the outer class pointer, so that pointer must
                // already be set; the lookup uses the nested type's native name as written, angle
                // brackets included.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier>.NativeClassPtr, "<Execute>d__2");
                // Initializes the nested native class before any of its fields or methods are
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr);
                // Field handles are looked up by their exact native names, including the
                // angle-bracket and digit forms, so the string must match the native field
                // character for character.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, "input");
                NativeFieldInfoPtr___3__input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, "<>3__input");
                // model and <>3__model are two distinct native fields and receive two distinct
                // handles.
                NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, "model");
                NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, "<>3__model");
                NativeFieldInfoPtr__player_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, "<player>5__2");
                NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, "<>7__wrap2");
                // Method handles are fetched by metadata token against the nested class pointer
                // resolved above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, 100673540);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, 100673541);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, 100673542);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, 100673543);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, 100673544);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, 100673545);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, 100673546);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, 100673547);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetHandsCostToZeroApplier._Execute_d__2>.NativeClassPtr, 100673548);
            }
            
            /// <summary>
            /// Forwards to the native Dispose with no arguments; any exception raised natively is
            /// rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166428, XrefRangeEnd = 166433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails early if the wrapper no longer points at a native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __1;
                System.IntPtr* __0 = null;
                // Invokes the handle directly rather than through virtual lookup, which matches a
                // private final method.
                System.IntPtr __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
            
            /// <summary>
            /// Advances the native object by one step and reports whether a new Current value is
            /// available. The native method returns its bool as a boxed object, and this wrapper
            /// unboxes it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166433, XrefRangeEnd = 166474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __1;
                System.IntPtr* __0 = null;
                // __2 holds the boxed result; it is only read after the exception check below
                // confirms the call succeeded.
                System.IntPtr __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
                // Rethrows a native exception before the result is unboxed, so a failed call never
                // reads a pointer that may be invalid.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                bool __3;
                // il2cpp_object_unbox returns a pointer to the payload inside the box, and that
                // payload is read as a bool; the empty finally block has no effect.
                try { __3 = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__2); } finally { }
                return __3;
            }
            
            /// <summary>
            /// Invokes the native private parameterless method of this name. It takes no arguments
            /// and returns nothing, so only a native exception is carried back.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166474, XrefRangeEnd = 166477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __1;
                System.IntPtr* __0 = null;
                // The invoke passes a null argument array, matching the method's empty parameter
                // list.
                System.IntPtr __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
            
            /// <summary>
            /// Typed Current for IEnumerator of IActionUnit. Under the standard enumerator contract
            /// it is meaningful only after MoveNext has returned true.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __1;
                    System.IntPtr* __0 = null;
                    // Reads the value through the native getter rather than the field offset, so
                    // it reflects whatever that getter returns.
                    System.IntPtr __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                    // A zero pointer becomes null; otherwise the pool supplies an IActionUnit
                    // wrapper.
                    return __2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(__2);
                }
            }
            
            /// <summary>
            /// Forwards to the native Reset. Any exception it raises natively surfaces here as a
            /// managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166477, XrefRangeEnd = 166482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __1;
                System.IntPtr* __0 = null;
                System.IntPtr __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
            
            /// <summary>
            /// Non-generic Current, returning the same kind of value as the typed property but
            /// wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __1;
                    System.IntPtr* __0 = null;
                    System.IntPtr __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                    // A zero pointer gives null; otherwise the pool supplies a wrapper typed as
                    // Il2CppSystem.Object, which callers must cast themselves.
                    return __2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__2);
                }
            }
            
            /// <summary>
            /// Returns the enumerator the native GetEnumerator hands back, wrapped as IEnumerator
            /// of IActionUnit, or null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166482, XrefRangeEnd = 166491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __1;
                System.IntPtr* __0 = null;
                System.IntPtr __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                return __2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(__2);
            }
            
            /// <summary>
            /// Non-generic GetEnumerator, returning the native result wrapped as
            /// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __1;
                System.IntPtr* __0 = null;
                System.IntPtr __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                return __2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__2);
            }
            
            /// <summary>
            /// Binds this wrapper to an existing native object; this is the only way to obtain an
            /// instance of the nested type from managed code.
            /// </summary>
            public _Execute_d__2(System.IntPtr pointer) : base(pointer)
            {
                
            }
            
            /// <summary>
            /// Reads and writes the native int at the object's address plus the field offset. No
            /// write barrier is needed because an int holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is asked of the runtime on every access, and adding it to the
                    // object pointer gives the field's address.
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) __0;
                }
                
                set
                {
                    // Writes the new int straight into native memory at the computed address.
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) __0 = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the reference field of type IActionUnit that backs the current
            /// value.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Loads the raw object pointer stored in the field; zero means the field holds
                    // no object.
                    System.IntPtr __1 = *(System.IntPtr*) __0;
                    return __1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(__1);
                }
                
                set
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The store goes through the GC write barrier so the collector records the new
                    // reference, and a null value is written as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads and writes the native int field by offset, the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*) __0;
                }
                
                set
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*) __0 = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the SkillInput field named input by offset. Stores go through the
            /// write barrier, and a zero pointer reads back as null.
            /// </summary>
            public unsafe SkillInput input
            {
                get
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
                    System.IntPtr __1 = *(System.IntPtr*) __0;
                    return __1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(__1);
                }
                
                set
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Accesses the second SkillInput field, so setting it leaves input unchanged, and
            /// setting input leaves this one unchanged.
            /// </summary>
            public unsafe SkillInput __3__input
            {
                get
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input);
                    System.IntPtr __1 = *(System.IntPtr*) __0;
                    return __1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(__1);
                }
                
                set
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads and writes the BattleModel field named model by offset, with a write barrier
            /// on store and null for a zero pointer.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
                    System.IntPtr __1 = *(System.IntPtr*) __0;
                    return __1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(__1);
                }
                
                set
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Accesses the second BattleModel field, which is independent of model in the same way
            /// that __3__input is independent of input.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
                    System.IntPtr __1 = *(System.IntPtr*) __0;
                    return __1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(__1);
                }
                
                set
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads and writes the Player field by offset. A zero pointer reads as null, and a
            /// null value is stored as zero through the write barrier.
            /// </summary>
            public unsafe Player _player_5__2
            {
                get
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2);
                    System.IntPtr __1 = *(System.IntPtr*) __0;
                    return __1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(__1);
                }
                
                set
                {
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only view of the embedded SortedDictionary value enumerator struct. It has no
            /// setter, so managed code cannot replace the stored enumerator through this property.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.SortedDictionary<int, AbstractCardBase>.ValueCollection.Enumerator __7__wrap2
            {
                get
                {
                    // Unlike the reference fields, this address is not dereferenced: the struct
                    // lives inline in the object at the offset.
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    // il2cpp_value_box copies the struct at the field address into a new boxed
                    // object, and the wrapper is built on that box. The returned enumerator is
                    // therefore a snapshot, and advancing it does not move the one stored in the
                    // field.
                    return new Il2CppSystem.Collections.Generic.SortedDictionary<int, AbstractCardBase>.ValueCollection.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.SortedDictionary<int, AbstractCardBase>.ValueCollection.Enumerator>.NativeClassPtr, __0));
                }
            }
        }
    }
}
