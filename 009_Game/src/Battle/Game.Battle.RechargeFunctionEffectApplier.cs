/*
 * Lets managed code run a native battle effect applier and step through the action units that its
 * Execute sequence yields, using Il2CppInterop. Each static constructor first stores the native
 * class pointer and runs the native class initializer. It then looks up the method and field
 * handles that every later call depends on. Execute passes the battle model and skill input to the
 * native virtual method and wraps the sequence it returns. The nested iterator class forwards
 * MoveNext, Current, Dispose, Reset and GetEnumerator to native code. It reads and writes the
 * iterator's saved state at field offsets taken from those handles.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
    /// <summary>
    /// A managed proxy for a native effect applier. An instance holds a pointer to its native
    /// object, and Execute runs entirely on the native side.
    /// </summary>
    public class RechargeFunctionEffectApplier : EffectApplierBase
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before the
        /// method lookups because each lookup searches inside that class. The nested iterator's
        /// static constructor also reads this pointer.
        /// </summary>
        static RechargeFunctionEffectApplier()
        {
            // Finds the native class by assembly, namespace and type name, and stores the result
            // in the per-type pointer store where the interop layer looks it up.
            Il2CppClassPointerStore<RechargeFunctionEffectApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RechargeFunctionEffectApplier");
            // Runs the native class's static initialization now, so native static state is ready
            // before any handle below is used in a call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RechargeFunctionEffectApplier>.NativeClassPtr);
            // Method handles are looked up by metadata token within this class. The constructor
            // handle is for a native constructor whose parameters are an int, an int array, an
            // int, a SkillTarget and a string.
            RechargeFunctionEffectApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier>.NativeClassPtr, 100673408);
            // This handle is not called directly. Execute uses it as the base method from which
            // the object's actual override is found on each call.
            RechargeFunctionEffectApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier>.NativeClassPtr, 100673409);
        }

        /// <summary>
        /// Runs the effect by calling the native Execute on this object's native counterpart, then
        /// returns the native sequence of action units wrapped for managed use. The native Execute
        /// is backed by the iterator class below, so under C# iterator rules its body starts
        /// running only when the returned sequence is enumerated, not when this method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165468, XrefRangeEnd = 165476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds the argument block for the native invoke, with one pointer slot per parameter
            // in declaration order: model first, then input.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(input);
            // Looks up the override on the object's runtime native class first, so a native
            // subclass's Execute runs instead of this class's. The invoke reports a native
            // exception through the out pointer instead of throwing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RechargeFunctionEffectApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception into a managed one here, so the result below is only read
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native Execute returned null, and null is passed on.
            // Otherwise the object pool returns a managed wrapper for the native sequence.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It creates no native object and
        /// runs no native constructor.
        /// </summary>
        public RechargeFunctionEffectApplier(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native constructor with the five parameters described in the static
        /// constructor. It is set once there and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

        /// <summary>
        /// Handle for the native Execute, set once in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

        /// <summary>
        /// Managed view of the native iterator object behind Execute's sequence. The same object
        /// serves as both the sequence and its enumerator. Its fields keep the position, the
        /// current item, the arguments and the nested enumerators being walked between MoveNext
        /// calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.RechargeFunctionEffectApplier+<Execute>d__1")]
        public sealed class _Execute_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the iterator type is first used. The native type is found through
            /// the outer class, so RechargeFunctionEffectApplier's class pointer must already be
            /// set for this lookup to succeed.
            /// </summary>
            static _Execute_d__1()
            {
                // Nested types are looked up by name under their declaring native class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RechargeFunctionEffectApplier>.NativeClassPtr, "<Execute>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr);
                // Field handles are found by their native field names. Each property below
                // converts its handle to a byte offset on every access.
                RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, "<>1__state");
                RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, "<>2__current");
                RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, "<>4__this");
                // The model and input fields come in pairs. Under C# iterator rules, the __3__
                // field keeps the argument given when the sequence was created, and the plain
                // field is the copy the running enumerator uses.
                RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, "model");
                RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, "<>3__model");
                RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, "input");
                RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, "<>3__input");
                // The three wrap fields hold enumerators that stay live across yields. By their
                // types, they walk BattleRole items, the Buff values of an int-keyed dictionary,
                // and IActionUnit items.
                RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, "<>7__wrap1");
                RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, "<>7__wrap2");
                RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, "<>7__wrap3");
                // Method handles are looked up by token, as in the outer class. The four Finally
                // handles are separate native cleanup methods, each called by its own wrapper
                // below.
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673410);
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673411);
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673412);
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673413);
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673414);
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673415);
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673416);
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673417);
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673418);
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673419);
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673420);
                RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeFunctionEffectApplier._Execute_d__1>.NativeClassPtr, 100673421);
            }

            /// <summary>
            /// Ends the native iteration. Under C# iterator rules, disposing an unfinished
            /// enumerator runs its pending cleanup, so a caller that stops before MoveNext returns
            /// false should still call this.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165324, XrefRangeEnd = 165358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The method takes no arguments, so a null argument block is passed. The returned
                // pointer is ignored because Dispose returns nothing.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                // Rethrows a native exception raised during cleanup as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Advances the native iterator by one step, running native code up to the next yielded
            /// item. True means Current now holds a new action unit. False means the sequence has
            /// ended.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165358, XrefRangeEnd = 165440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The invoke boxes the native bool result, so the returned pointer is a boxed
                // object and not a plain value.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Reads the bool from the box's value data. This happens only after the exception
                // check, so a failed step never reaches the unbox.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Directly calls the first of four native cleanup methods. It takes and returns
            /// nothing, so the only thing that can come back is an exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165440, XrefRangeEnd = 165443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void __m__Finally1()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Calls the second native cleanup method, with the same no-argument invoke and
            /// exception check as the first.
            /// </summary>
            [CachedScanResults(RefRangeStart = 165446, RefRangeEnd = 165447, XrefRangeStart = 165443, XrefRangeEnd = 165446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void __m__Finally2()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Calls the third native cleanup method, with the same no-argument invoke and
            /// exception check.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165447, XrefRangeEnd = 165450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void __m__Finally3()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Calls the fourth native cleanup method, with the same no-argument invoke and
            /// exception check.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165450, XrefRangeEnd = 165453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void __m__Finally4()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr___m__Finally4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Typed current item. It holds the action unit produced by the last MoveNext that
            /// returned true.
            /// </summary>
            public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    // A zero native pointer becomes null. Any other pointer is wrapped as an
                    // IActionUnit by the object pool.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr4);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator. Under C# iterator rules that native Reset
            /// throws, and the exception surfaces here as a managed exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165453, XrefRangeEnd = 165458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Untyped current item for non-generic callers. It reads the same native item as the
            /// typed property but wraps it as a plain object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    // A zero native pointer becomes null. Any other pointer is wrapped as a plain
                    // object.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
            }

            /// <summary>
            /// Returns a typed enumerator over the sequence. Under C# iterator rules, the native
            /// side returns this same object when called first on the creating thread. Otherwise it
            /// returns a fresh iterator whose working arguments are copied from the __3__ fields.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165458, XrefRangeEnd = 165468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                // A zero native pointer becomes null. Any other pointer is wrapped by the pool as
                // a typed enumerator of action units.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr4);
            }

            /// <summary>
            /// Non-generic GetEnumerator. It gives the same native result as the typed version,
            /// wrapped as a plain IEnumerator.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RechargeFunctionEffectApplier._Execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
            }

            /// <summary>
            /// Wraps an existing native iterator object at the given pointer without creating a new
            /// one.
            /// </summary>
            public _Execute_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Position of the iterator, which MoveNext reads to decide where to resume.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Adds the field's byte offset to the object's native address. The offset is
                    // looked up on each access, not cached.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                // Stores the int directly at the field address with no write barrier, because the
                // field holds no reference.
                set
                {
                    *(int*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// The item most recently yielded. The reference setters below go through the GC write
            /// barrier so the native collector sees the newly stored reference.
            /// </summary>
            public unsafe IActionUnit __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___2__current);
                    // Loads the raw object pointer stored in the field. The pool then returns a
                    // managed wrapper for it, and a zero pointer becomes null.
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(ptr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the value's native pointer through the write barrier instead of a
                    // plain store, so the collector tracks the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id recorded when the sequence was created. GetEnumerator compares it with the
            /// calling thread to decide whether this object can act as its own enumerator.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___l__initialThreadId)))) = value;
                }
            }

            /// <summary>
            /// The applier that Execute was called on, kept so native iteration steps can reach its
            /// state.
            /// </summary>
            public unsafe RechargeFunctionEffectApplier __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___4__this);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RechargeFunctionEffectApplier>(ptr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The model the running enumerator works with.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr_model);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(ptr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The model given when the sequence was created. Under C# iterator rules,
            /// GetEnumerator copies it into model, so each enumeration starts from the caller's
            /// argument.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___3__model);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(ptr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The skill input the running enumerator works with.
            /// </summary>
            public unsafe SkillInput input
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr_input);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(ptr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The skill input given when the sequence was created. GetEnumerator copies it into
            /// input in the same way as for the model.
            /// </summary>
            public unsafe SkillInput __3__input
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___3__input);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(ptr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enumerator over BattleRole items. It is kept between MoveNext calls so the walk
            /// resumes at the same role after a yield.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___7__wrap1);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(ptr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dictionary value enumerator stored inline as a struct, not as a reference. For that
            /// reason this property has only a getter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Buff>.ValueCollection.Enumerator __7__wrap2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___7__wrap2);
                    // Boxes the struct found at the field address. Boxing copies the value, so
                    // advancing the returned enumerator does not move the one stored in the
                    // iterator.
                    return new Il2CppSystem.Collections.Generic.Dictionary<int, Buff>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, Buff>.ValueCollection.Enumerator>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Enumerator of action units, kept so that yielding from an inner sequence can resume
            /// at the next unit.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap3
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___7__wrap3);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(ptr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RechargeFunctionEffectApplier._Execute_d__1.NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native iterator constructor, which takes a single int. It is resolved
            /// in the static constructor, and no wrapper in this class calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle that MoveNext invokes. All handles here are fixed once the static constructor
            /// has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Field handles. Each property converts its handle to a byte offset into the native
            /// object on every read or write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_model;

            private static readonly IntPtr NativeFieldInfoPtr___3__model;

            private static readonly IntPtr NativeFieldInfoPtr_input;

            private static readonly IntPtr NativeFieldInfoPtr___3__input;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Field handle for the inline dictionary enumerator. It is used only for reading,
            /// through a boxed copy.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
        }
    }
}
