/*
 * Exposes the native objects behind DamageSkillMainPartApplier's ExecuteBeforeEffect and
 * ExecuteEffectAppliers sequences to managed code as thin wrappers over IL2CPP pointers. For
 * _ExecuteBeforeEffect_d__13, the static constructor resolves the native class, its field handles
 * and its method handles once, and every later member depends on those cached handles. MoveNext,
 * the Current getters, Reset, Dispose and GetEnumerator forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The field properties
 * read and write native memory directly at offsets looked up at run time. Returned objects come
 * back through Il2CppObjectPool as managed wrappers, or as null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class DamageSkillMainPartApplier : SkillMainPartApplierBase
{
    [ObfuscatedName("Game.Battle.DamageSkillMainPartApplier+<ExecuteBeforeEffect>d__13")]
    public sealed partial class _ExecuteBeforeEffect_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. Every lookup below takes the nested class
        /// pointer, so that pointer is resolved and the class is initialized before any field or
        /// method handle is fetched.
        /// </summary>
        static _ExecuteBeforeEffect_d__13()
        {
            // Finds the native nested type by its runtime name under the outer
            // DamageSkillMainPartApplier class pointer, so this depends on the outer class pointer
            // already being known to Il2CppClassPointerStore.
            Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, "<ExecuteBeforeEffect>d__13");
            // Initializes the native class so that its runtime state is ready before any handle
            // taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // forms. The property accessors later ask each handle for its byte offset inside an
            // instance.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, "<>4__this");
            // executor and <>3__executor are two distinct native fields. Each gets its own handle
            // and its own property below, and writing one does not change the other.
            NativeFieldInfoPtr_executor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, "executor");
            NativeFieldInfoPtr___3__executor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, "<>3__executor");
            // Method handles are looked up by metadata token rather than by name. Each wrapper
            // method below passes exactly one of these handles to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, 100673757);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, 100673758);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, 100673759);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, 100673760);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, 100673761);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, 100673762);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, 100673763);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__13>.NativeClassPtr, 100673764);
        }

        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15895)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Invokes the native Dispose on this wrapper's native pointer with no arguments.
            // Il2CppObjectBaseToPtrNotNull makes the call fail on a wrapper that has no native
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            // Converts the native exception pointer into a thrown managed exception. A zero exc
            // means the native call finished normally and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168597, XrefRangeEnd = 168598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // Advances the native sequence. The native call returns its Boolean result as a boxed
            // object pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes to reach the bool payload and reads it. True means a new current item is
            // available; false means the sequence has ended.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe IActionUnit kz
        {
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                // Calls the native generic IEnumerator<IActionUnit>.Current getter on this object.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other pointer is turned into an IActionUnit
                // wrapper by Il2CppObjectPool.
                return (intPtr != 0) ? Il2CppObjectPool.Get<IActionUnit>(intPtr) : null;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168598, XrefRangeEnd = 168603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native non-generic Reset. Any exception thrown natively is rethrown
            // here by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object la
        {
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                // Reads Current through the non-generic IEnumerator getter, so the result is typed
                // as Il2CppSystem.Object rather than as IActionUnit.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168603, XrefRangeEnd = 168612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            // Asks the native object for its generic enumerator and wraps the returned pointer as
            // an Il2CppSystem IEnumerator<IActionUnit>, or returns null if the pointer is zero.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr) : null;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Non-generic counterpart of the method above. The returned pointer is wrapped as
            // Il2CppSystem.Collections.IEnumerator, or null for zero.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Wraps an existing native object found at pointer. No native object is allocated or
        /// initialized here.
        /// </summary>
        public _ExecuteBeforeEffect_d__13(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place at its offset. A plain store is enough
        /// because an int holds no object reference for the garbage collector to track.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the field handle on every access; the wrapper does
                // not cache it.
                return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter reads the object pointer stored in the native field and wraps it, returning
        /// null when the stored pointer is zero.
        /// </summary>
        public unsafe IActionUnit __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr != 0) ? Il2CppObjectPool.Get<IActionUnit>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, handled the same way as __1__state: a direct read or write at its
        /// offset, with no write barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to the outer DamageSkillMainPartApplier instance, read and written
        /// with the same pointer-and-barrier pattern as __2__current.
        /// </summary>
        public unsafe DamageSkillMainPartApplier __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr != 0) ? Il2CppObjectPool.Get<DamageSkillMainPartApplier>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier rule as __2__current: storing a reference without it would hide the
                // new reference from the native garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as SkillExecutor. A zero native pointer reads back as null.
        /// </summary>
        public unsafe SkillExecutor executor
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executor));
                return (intPtr != 0) ? Il2CppObjectPool.Get<SkillExecutor>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate native SkillExecutor field from executor above, with its own offset, so the two
        /// can hold different objects.
        /// </summary>
        public unsafe SkillExecutor __3__executor
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__executor));
                return (intPtr != 0) ? Il2CppObjectPool.Get<SkillExecutor>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__executor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Game.Battle.DamageSkillMainPartApplier+<ExecuteEffectAppliers>d__19")]
    public sealed partial class _ExecuteEffectAppliers_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each static handle refers to a native field or method of the ExecuteEffectAppliers
        /// native class whose name matches the handle's identifier. The handles are read-only once
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// appliers, model and input each come with a &lt;&gt;3__ twin, so every one of these
        /// values has two separately named native fields and two handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_appliers;

        private static readonly IntPtr NativeFieldInfoPtr___3__appliers;

        private static readonly IntPtr NativeFieldInfoPtr_model;

        private static readonly IntPtr NativeFieldInfoPtr___3__model;

        private static readonly IntPtr NativeFieldInfoPtr_input;

        private static readonly IntPtr NativeFieldInfoPtr___3__input;

        /// <summary>
        /// The two wrap handles refer to separate native fields named &lt;&gt;7__wrap1 and
        /// &lt;&gt;7__wrap2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// The two Finally handles refer to separate private native methods that take no arguments
        /// and return void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
