/*
 * Exposes a battle event object that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its three fields and two methods once, and the instance
 * members then use those handles. Field properties read and write raw memory at the offset the
 * runtime reports, and methods are dispatched through il2cpp_runtime_invoke, with any native
 * exception rethrown on the managed side. CreateAction takes a BattleModel and returns the event's
 * sequence of IActionUnit steps. The nested _CreateAction_d__4 class wraps the native enumerator
 * behind that sequence in the same pattern, exposing its enumeration methods and stored fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Game.Battle {
    /// <summary>
    /// Managed wrapper around a native object of the runtime class
    /// Game.Battle.WorldPlaySummonSkillEvent. Every member reaches into native memory through the
    /// handles below, so a wrapper without a live native object cannot be used.
    /// </summary>
    public class WorldPlaySummonSkillEvent : WorldEvent {
        /// <summary>
        /// Field handle for NpcId. It is set by the static constructor, which the runtime runs
        /// before any member of this class is used, so the accessors can pass it to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NpcId;

        /// <summary>
        /// Field handle for the native Positions set. The Positions accessors turn this handle into
        /// a byte offset on every read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Positions;

        /// <summary>
        /// Field handle for SkillId, resolved once alongside the other two field handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SkillId;

        /// <summary>
        /// Handle for the native constructor that takes two ints, a HashSet of HexTile and an int.
        /// It is looked up by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_HashSet_1_HexTile_Int32_0;

        /// <summary>
        /// Handle for the base CreateAction slot. CreateAction does not invoke it directly: it
        /// passes it to the runtime, which resolves the override for the object's actual class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_0;

        /// <summary>
        /// The order matters here. The class pointer must be found and the class initialised first,
        /// because every field and method lookup after it takes that pointer as input.
        /// </summary>
        static WorldPlaySummonSkillEvent() {
            Il2CppClassPointerStore<WorldPlaySummonSkillEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle",
                "WorldPlaySummonSkillEvent");
            // Runs the native class initialiser, so the class's static state exists before any of
            // its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldPlaySummonSkillEvent>.NativeClassPtr);
            // Field lookups go by the runtime's own field names. A name that does not match the
            // native class gives no usable handle.
            WorldPlaySummonSkillEvent.NativeFieldInfoPtr_NpcId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldPlaySummonSkillEvent>.NativeClassPtr, "NpcId");
            WorldPlaySummonSkillEvent.NativeFieldInfoPtr_Positions =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldPlaySummonSkillEvent>.NativeClassPtr, "Positions");
            WorldPlaySummonSkillEvent.NativeFieldInfoPtr_SkillId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldPlaySummonSkillEvent>.NativeClassPtr, "SkillId");
            // The two methods are looked up by their metadata tokens instead of by name, which
            // tells apart overloads that share a name.
            WorldPlaySummonSkillEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_HashSet_1_HexTile_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPlaySummonSkillEvent>.NativeClassPtr, 100674853);
            WorldPlaySummonSkillEvent.NativeMethodInfoPtr_CreateAction_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPlaySummonSkillEvent>.NativeClassPtr, 100674854);
        }

        /// <summary>
        /// Builds the native sequence of action units for this event from the given model. The work
        /// happens entirely in native code: this wrapper only marshals the argument, the call, any
        /// exception and the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181548, XrefRangeEnd = 181555, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> CreateAction(
            BattleModel model) {
            // Confirms this wrapper is bound to a native object before anything is marshalled. The
            // pointer it returns is fetched again below where it is needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke.
            IntPtr ptr;
            // One-slot argument array on the stack, holding the model's native pointer. A null
            // model is passed as a zero pointer, and native code decides what that means.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // il2cpp_object_get_virtual_method resolves the CreateAction override for the object's
            // runtime class, so a subclass's version runs rather than this class's own slot.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_CreateAction_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            // When native code threw, the exception is raised here as a managed exception and the
            // return value is never read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var ptr2 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> result;
            // A zero return maps to null. Otherwise the object pool supplies a managed wrapper for
            // the returned native enumerable.
            if (intPtr2 == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(ptr2);
            }

            return result;
        }


        /// <summary>
        /// Binds a wrapper to an existing native object. The object pool uses this when it hands
        /// back instances of this class.
        /// </summary>
        public WorldPlaySummonSkillEvent(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// NpcId is stored inline in the native object as a 32-bit int at the field's runtime
        /// offset. Reads and writes go straight to that memory, and nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe int NpcId {
            get {
                // Address equals the object base plus the field offset. For example, a base of
                // 0x1000 and an offset of 0x18 gives 0x1018.
                var intPtr =
                    (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(WorldPlaySummonSkillEvent.NativeFieldInfoPtr_NpcId));
                return *(int*) intPtr;
            }
            // An int is not a reference, so a plain store is enough here and no GC write barrier
            // is involved.
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(WorldPlaySummonSkillEvent.NativeFieldInfoPtr_NpcId)) = value;
            }
        }

        /// <summary>
        /// Positions is a reference field holding a native HashSet of HexTile. The getter wraps
        /// whatever pointer is stored there on each call.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.HashSet<HexTile> Positions {
            get {
                var intPtr =
                    (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(WorldPlaySummonSkillEvent.NativeFieldInfoPtr_Positions));
                // Reads the stored native pointer. Zero means the field holds no set.
                var @object = *(IntPtr*) intPtr;
                global::Il2CppSystem.Collections.Generic.HashSet<HexTile> result;
                // An empty field returns null rather than a wrapper around address zero.
                if (@object == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<HexTile>>(@object);
                }

                return result;
            }
            // The setter stores a reference, so it must go through the runtime's write barrier.
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field tells the garbage collector about the new
                // reference. A raw pointer store could leave the collector unaware of it.
                // Assigning null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                    IL2CPP.il2cpp_field_get_offset(WorldPlaySummonSkillEvent.NativeFieldInfoPtr_Positions)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SkillId works like NpcId: a 32-bit int read and written in place at its runtime offset.
        /// </summary>
        public unsafe int SkillId {
            get {
                var intPtr =
                    (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(WorldPlaySummonSkillEvent.NativeFieldInfoPtr_SkillId));
                return *(int*) intPtr;
            }
            // Plain store, for the same reason as NpcId: the value holds no reference for the
            // collector to track.
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(WorldPlaySummonSkillEvent.NativeFieldInfoPtr_SkillId)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the native enumerator object behind CreateAction's result. Its runtime class
        /// is nested under WorldPlaySummonSkillEvent as &lt;CreateAction&gt;d__4. It exposes the
        /// object's enumeration methods and its stored fields, so both the iteration and its saved
        /// state can be driven or inspected from managed code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.WorldPlaySummonSkillEvent+<CreateAction>d__4")]
        public sealed class _CreateAction_d__4 : global::Il2CppSystem.Object {
            /// <summary>
            /// Handles for the enumerator's seven stored fields. Like the outer class's handles,
            /// they are filled in by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Two separate fields, model and &lt;&gt;3__model, both hold a BattleModel, each with
            /// its own handle and offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_model;

            private static readonly nint NativeFieldInfoPtr___3__model;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the field that holds an enumerator of BattleRole values while iteration
            /// is underway.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Method handles for the enumerator's constructor, its interface members and a private
            /// cleanup method. Each one is resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// The nested class is found through the outer class's pointer. It therefore depends on
            /// that pointer having been stored already, and lookup by name fails if it is still
            /// zero.
            /// </summary>
            static _CreateAction_d__4() {
                Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldPlaySummonSkillEvent>.NativeClassPtr,
                        "<CreateAction>d__4");
                // Initialises the nested native class before its fields and methods are resolved,
                // mirroring the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>
                    .NativeClassPtr);
                // The runtime's field names, angle brackets included, must be passed exactly as
                // they appear in the native class.
                WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, "<>1__state");
                WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, "<>2__current");
                WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, "<>l__initialThreadId");
                WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr_model =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, "model");
                WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, "<>3__model");
                WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, "<>4__this");
                WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, "<>7__wrap1");
                // From here on, each method is bound by token. Later calls invoke these handles
                // directly, with no virtual lookup.
                WorldPlaySummonSkillEvent._CreateAction_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, 100674855);
                WorldPlaySummonSkillEvent._CreateAction_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, 100674856);
                WorldPlaySummonSkillEvent._CreateAction_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, 100674857);
                WorldPlaySummonSkillEvent._CreateAction_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, 100674858);
                WorldPlaySummonSkillEvent._CreateAction_d__4
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, 100674859);
                WorldPlaySummonSkillEvent._CreateAction_d__4
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, 100674860);
                WorldPlaySummonSkillEvent._CreateAction_d__4
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, 100674861);
                WorldPlaySummonSkillEvent._CreateAction_d__4
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, 100674862);
                WorldPlaySummonSkillEvent._CreateAction_d__4
                        .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<WorldPlaySummonSkillEvent._CreateAction_d__4>.NativeClassPtr, 100674863);
            }

            /// <summary>
            /// Runs the native Dispose for this enumerator. The call takes no arguments, so the
            /// argument array pointer is null, and a native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181472, XrefRangeEnd = 181477, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    WorldPlaySummonSkillEvent._CreateAction_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native enumerator one step. It returns true when a new item is
            /// available through Current and false once the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181477, XrefRangeEnd = 181528, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // The method handle is invoked as is, without virtual resolution, because the
                // nested class's methods are bound to this exact class.
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(WorldPlaySummonSkillEvent._CreateAction_d__4
                            .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke hands back value-type results boxed. The box is unwrapped
                // and read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native private method of this name directly with no arguments. Any
            /// exception it raises surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181528, XrefRangeEnd = 181531, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    WorldPlaySummonSkillEvent._CreateAction_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Generic Current: asks the native getter for the item produced by the last successful
            /// MoveNext and wraps it as an IActionUnit.
            /// </summary>
            public unsafe global::Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492,
                    MetadataInitTokenRva = 0
                    , MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr* intPtr = null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldPlaySummonSkillEvent._CreateAction_d__4
                            .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**) intPtr, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var ptr2 = intPtr2;
                    IActionUnit result;
                    // A zero pointer from native code becomes null. Otherwise the object pool
                    // returns the wrapper for that native item.
                    if (intPtr2 == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                            .Get<global::Game.Tool.BattleFrame.IActionUnit>(ptr2);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments. Whatever the native method does,
            /// including throwing, surfaces here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181531, XrefRangeEnd = 181536, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    WorldPlaySummonSkillEvent._CreateAction_d__4
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic Current: the same kind of native getter as the generic one, but the item
            /// is wrapped only as an Il2CppSystem.Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492,
                    MetadataInitTokenRva = 0
                    , MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr* intPtr = null;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldPlaySummonSkillEvent._CreateAction_d__4
                            .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**) intPtr, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var ptr2 = intPtr2;
                    global::Il2CppSystem.Object result;
                    // A zero result maps to null, the same as in the generic getter.
                    if (intPtr2 == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr2);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Returns the native enumerator that the native GetEnumerator hands back for this
            /// object, wrapped as a generic IEnumerator of IActionUnit.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181536, XrefRangeEnd = 181545, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>
                System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldPlaySummonSkillEvent._CreateAction_d__4
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr2 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> result;
                // A zero result maps to null. Otherwise the pool supplies a wrapper typed as a
                // generic enumerator.
                if (intPtr2 == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit
                        >>(ptr2);
                }

                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator: the same native call pattern, with the result wrapped as
            /// a plain IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    WorldPlaySummonSkillEvent._CreateAction_d__4
                        .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr2 = intPtr2;
                global::Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr2);
                }

                return result;
            }


            /// <summary>
            /// Binds the wrapper to an existing native enumerator object, as the object pool
            /// requires.
            /// </summary>
            public _CreateAction_d__4(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The enumerator's stored state integer, read and written in place. Changing it alters
            /// where the native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state {
                get {
                    var intPtr =
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(
                                      WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*) intPtr;
                }
                set {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(
                                 WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current item, a reference field. The getter wraps the stored pointer, and
            /// the setter goes through the GC write barrier.
            /// </summary>
            public unsafe global::Game.Tool.BattleFrame.IActionUnit __2__current {
                get {
                    var intPtr =
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(
                                      WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___2__current));
                    var @object = *(IntPtr*) intPtr;
                    IActionUnit result;
                    if (@object == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(@object);
                    }

                    return result;
                }
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier keeps the collector informed of the new reference. Null clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                        IL2CPP.il2cpp_field_get_offset(
                            WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored thread id integer, read and written directly at its offset with no
            /// barrier.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    var intPtr =
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(
                                      WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*) intPtr;
                }
                set {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(
                                 WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reads or replaces the model field. Writing it does not change &lt;&gt;3__model,
            /// because the two sit at different offsets.
            /// </summary>
            public unsafe BattleModel model {
                get {
                    var intPtr =
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(
                                      WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr_model));
                    var @object = *(IntPtr*) intPtr;
                    BattleModel result;
                    if (@object == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(@object);
                    }

                    return result;
                }
                // A reference store, so it goes through the write barrier like every other
                // object-typed setter here.
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                        IL2CPP.il2cpp_field_get_offset(
                            WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr_model)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second stored BattleModel reference, kept in its own field and handled exactly
            /// like model.
            /// </summary>
            public unsafe BattleModel __3__model {
                get {
                    var intPtr =
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(
                                      WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___3__model));
                    var @object = *(IntPtr*) intPtr;
                    BattleModel result;
                    if (@object == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(@object);
                    }

                    return result;
                }
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                        IL2CPP.il2cpp_field_get_offset(
                            WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___3__model)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the WorldPlaySummonSkillEvent the enumerator belongs to, wrapped
            /// through the object pool on each read.
            /// </summary>
            public unsafe WorldPlaySummonSkillEvent __4__this {
                get {
                    var intPtr =
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(
                                      WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___4__this));
                    var @object = *(IntPtr*) intPtr;
                    WorldPlaySummonSkillEvent result;
                    if (@object == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.WorldPlaySummonSkillEvent>(@object);
                    }

                    return result;
                }
                // Replacing this reference goes through the write barrier. A null value clears it.
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                        IL2CPP.il2cpp_field_get_offset(
                            WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored enumerator of BattleRole. It is null when the native field holds zero.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap1 {
                get {
                    var intPtr =
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(
                                      WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___7__wrap1));
                    var @object = *(IntPtr*) intPtr;
                    global::Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> result;
                    if (@object == 0) {
                        result = null;
                    } else {
                        result =
                            Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                                .Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Battle.BattleRole>>(@object);
                    }

                    return result;
                }
                // The setter stores the new enumerator's native pointer through the write barrier,
                // and null clears the field.
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                        IL2CPP.il2cpp_field_get_offset(
                            WorldPlaySummonSkillEvent._CreateAction_d__4.NativeFieldInfoPtr___7__wrap1)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
