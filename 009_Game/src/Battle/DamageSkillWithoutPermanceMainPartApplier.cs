/*
 * Lets managed C# code drive a battle skill-applier class and its nested enumerable type, both of
 * which live in the IL2CPP runtime. Each method forwards the call to a native method handle that a
 * static constructor looks up once. A call packs its arguments as raw pointers and invokes the
 * native method through il2cpp_runtime_invoke. It then raises any native exception as a managed
 * one, and wraps a returned object pointer in a pooled managed wrapper, with zero becoming null.
 * The nested type also reads and writes its native fields in place, at offsets the runtime
 * reports, and uses a GC write barrier when it stores object references.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Managed proxy over a native object. ExecuteBeforeEffect and Execute run no managed logic of
    /// their own. Each hands the call to the native method found for the wrapped object's runtime
    /// class, so behaviour comes entirely from native code.
    /// </summary>
    public class DamageSkillWithoutPermanceMainPartApplier : DamageSkillMainPartApplier
    {
        /// <summary>
        /// Method handles are filled by the static constructor and are zero until it has run. Every
        /// forwarding method reads them instead of looking anything up per call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Resolved by metadata token rather than by name, so it only matches if the loaded
        /// Game.dll carries the same tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteBeforeEffect_Public_Virtual_IEnumerable_1_IActionUnit_SkillExecutor_BattleModel_SkillInput_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
        /// <summary>
        /// The order matters here. The class pointer must be stored and initialized before any
        /// method handle is resolved, because each token lookup is made against that class pointer.
        /// </summary>
        static DamageSkillWithoutPermanceMainPartApplier()
        {
            // Finds the native class by assembly file, namespace and type name. The pointer is
            // stored in the shared per-type store, where later lookups and the nested type's
            // static constructor read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillWithoutPermanceMainPartApplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DamageSkillWithoutPermanceMainPartApplier");
            // Runs the native class's static initialization, so native code called through the
            // handles below finds its static state ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillWithoutPermanceMainPartApplier>.NativeClassPtr);
            // Each handle is fetched by token from the class resolved above. Three tokens are
            // resolved here, one per stored handle.
            DamageSkillWithoutPermanceMainPartApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillWithoutPermanceMainPartApplier>.NativeClassPtr, 100673823);
            DamageSkillWithoutPermanceMainPartApplier.NativeMethodInfoPtr_ExecuteBeforeEffect_Public_Virtual_IEnumerable_1_IActionUnit_SkillExecutor_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillWithoutPermanceMainPartApplier>.NativeClassPtr, 100673824);
            DamageSkillWithoutPermanceMainPartApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillWithoutPermanceMainPartApplier>.NativeClassPtr, 100673825);
        }

        /// <summary>
        /// Forwards to the native ExecuteBeforeEffect with the executor, model and input. It
        /// returns the native IEnumerable of IActionUnit wrapped for managed use, or null when the
        /// native side returns none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169554, XrefRangeEnd = 169556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> ExecuteBeforeEffect(SkillExecutor executor, BattleModel model, SkillInput input)
        {
            var __this = (Il2CppSystem.Object)this;
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            nint ptr2;
            // Argument block for il2cpp_runtime_invoke: one pointer slot per parameter, in
            // declaration order. It lives on the stack only for this call.
            void** intPtr = stackalloc void*[3];
            // A null argument is passed as a zero pointer, so the native method receives null
            // rather than the call failing here.
            intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(executor);
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
            // il2cpp_object_get_virtual_method resolves the stored handle against the object's
            // actual native class, so an override in a native subclass is the one that runs. The
            // exception pointer is returned through ptr2 instead of being thrown.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageSkillWithoutPermanceMainPartApplier.NativeMethodInfoPtr_ExecuteBeforeEffect_Public_Virtual_IEnumerable_1_IActionUnit_SkillExecutor_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
            // Converts a non-zero native exception pointer into a managed exception before the
            // result is used, so a failed call never returns a half-built value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero result becomes null. Otherwise the object pool hands back a managed wrapper
            // for that native pointer.
            return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr2) : null;
        }

        /// <summary>
        /// Forwards to the native Execute with model and input, using the same virtual dispatch as
        /// ExecuteBeforeEffect. It returns the wrapped native enumerable of IActionUnit, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169556, XrefRangeEnd = 169564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            var __this = (Il2CppSystem.Object)this;
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            nint ptr2;
            // Two slots this time, matching Execute's two parameters: model first, then input.
            void** intPtr = stackalloc void*[2];
            intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
            // Resolves the override for the runtime class before invoking, just as
            // ExecuteBeforeEffect does.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageSkillWithoutPermanceMainPartApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr2) : null;
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. Nothing is allocated on
        /// the native side, so the pointer must refer to a live instance of this native class.
        /// </summary>
        public DamageSkillWithoutPermanceMainPartApplier(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the native type nested in DamageSkillWithoutPermanceMainPartApplier under the
        /// name "&lt;Execute&gt;d__2". Its members cover IEnumerable and IEnumerator of IActionUnit
        /// (GetEnumerator, MoveNext, Current, Reset, Dispose), plus direct access to its native
        /// fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.DamageSkillWithoutPermanceMainPartApplier+<Execute>d__2")]
        public sealed class _Execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, resolved by field name in the static constructor. The property
            /// accessors below use them to ask the runtime for each field's byte offset inside the
            /// object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_input;
            private static readonly nint NativeFieldInfoPtr___3__input;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_model;
            private static readonly nint NativeFieldInfoPtr___3__model;
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Method handles, resolved by token. Unlike the outer class, these are invoked
            /// directly, without a virtual lookup.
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
            /// The nested class is located through the outer class's stored class pointer, so the
            /// outer class pointer must already be set when this constructor runs.
            /// </summary>
            static _Execute_d__2()
            {
                // Looks up the nested type by its native name inside the outer class, rather than
                // by namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillWithoutPermanceMainPartApplier>.NativeClassPtr, "<Execute>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr);
                // Field handles are found by their exact native names, including the angle-bracket
                // prefixes. A name that does not match the native class leaves no usable handle.
                _Execute_d__2.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>1__state");
                _Execute_d__2.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>2__current");
                _Execute_d__2.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                _Execute_d__2.NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "input");
                _Execute_d__2.NativeFieldInfoPtr___3__input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__input");
                _Execute_d__2.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>4__this");
                _Execute_d__2.NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "model");
                _Execute_d__2.NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__model");
                _Execute_d__2.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>7__wrap1");
                // Method handles are fetched by token from the nested class just resolved. Nine
                // tokens follow, one for each stored method handle.
                _Execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673826);
                _Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673827);
                _Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673828);
                _Execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673829);
                _Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673830);
                _Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673831);
                _Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673832);
                _Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673833);
                _Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673834);
            }

            /// <summary>
            /// Calls the native IDisposable.Dispose on this object. It has no parameters, so the
            /// argument block is null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169499, XrefRangeEnd = 169504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __this = (Il2CppSystem.Object)this;
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint ptr2;
                void** intPtr = null;
                // The stored handle is invoked as is. Because the class is sealed, there is no
                // subclass override to resolve.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageSkillWithoutPermanceMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a new Current is available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169504, XrefRangeEnd = 169533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var __this = (Il2CppSystem.Object)this;
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint ptr2;
                void** intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageSkillWithoutPermanceMainPartApplier._Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // il2cpp_runtime_invoke returns a bool result boxed as a native object, so it is
                // unboxed and dereferenced to read the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native method of this name, which takes no arguments and returns
            /// nothing. Any native exception it raises is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169533, XrefRangeEnd = 169536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                var __this = (Il2CppSystem.Object)this;
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint ptr2;
                void** intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageSkillWithoutPermanceMainPartApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Typed Current: the IActionUnit the native enumerator is positioned on, wrapped for
            /// managed use, or null for a zero pointer.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (Il2CppSystem.Object)this;
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    nint ptr2;
                    void** intPtr = null;
                    // Calls the native getter directly through its stored handle.
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageSkillWithoutPermanceMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset. Whatever that native method throws is
            /// rethrown here as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169536, XrefRangeEnd = 169541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __this = (Il2CppSystem.Object)this;
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint ptr2;
                void** intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageSkillWithoutPermanceMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Untyped Current, for callers using the non-generic IEnumerator. It wraps the result
            /// as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (Il2CppSystem.Object)this;
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    nint ptr2;
                    void** intPtr = null;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageSkillWithoutPermanceMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Returns the native IEnumerator of IActionUnit that the native GetEnumerator
            /// produces, wrapped, or null for a zero result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169541, XrefRangeEnd = 169551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                var __this = (Il2CppSystem.Object)this;
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint ptr2;
                void** intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageSkillWithoutPermanceMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr2) : null;
            }

            /// <summary>
            /// Non-generic GetEnumerator. It forwards to its own native method and wraps the result
            /// as a plain IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __this = (Il2CppSystem.Object)this;
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                nint ptr2;
                void** intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageSkillWithoutPermanceMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
            }

            /// <summary>
            /// Wraps an existing native instance at the given pointer. No native object is created
            /// here.
            /// </summary>
            public _Execute_d__2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native int field read and written in place. There is no call into native code; the
            /// value goes straight to or from object memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address = object pointer + runtime-reported offset. For example, with
                    // an offset of 16, the int sits 16 bytes past the object's start.
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Native object-reference field holding an IActionUnit. Reading it yields null for a
            /// zero pointer; writing null stores zero.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___2__current));
                    nint intPtr = *(nint*)ptr;
                    return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr) : null;
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
					// records the new reference. A plain pointer write here would bypass that
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second native int field, accessed the same way as __1__state, directly at its
            /// offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)ptr;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Native SkillInput reference field. It is read through the object pool and written
            /// with the GC write barrier.
            /// </summary>
            public unsafe SkillInput input
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr_input));
                    nint intPtr = *(nint*)ptr;
                    return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(intPtr) : null;
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate native SkillInput field, distinct from input. Writing one does not change
            /// the other.
            /// </summary>
            public unsafe SkillInput __3__input
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___3__input));
                    nint intPtr = *(nint*)ptr;
                    return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(intPtr) : null;
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field holding the outer applier object. It is wrapped as
            /// DamageSkillWithoutPermanceMainPartApplier when read.
            /// </summary>
            public unsafe DamageSkillWithoutPermanceMainPartApplier __4__this
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___4__this));
                    nint intPtr = *(nint*)ptr;
                    return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DamageSkillWithoutPermanceMainPartApplier>(intPtr) : null;
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native BattleModel reference field, read and written in the same way as input.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr_model));
                    nint intPtr = *(nint*)ptr;
                    return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(intPtr) : null;
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate native BattleModel field, independent of model.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___3__model));
                    nint intPtr = *(nint*)ptr;
                    return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(intPtr) : null;
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field holding an IEnumerator of IActionUnit. It is wrapped on read, and a
            /// non-null value is stored with the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap1
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___7__wrap1));
                    nint intPtr = *(nint*)ptr;
                    return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr) : null;
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
