/*
 * Managed proxies that let code read and call into the native PenetrateApplier object and its
 * nested Execute enumerator type. Each static constructor resolves the native class pointer and
 * then its field and method handles, and every accessor or call below depends on those handles.
 * Field access adds the field's native offset to the object pointer and reads or writes memory
 * there. Method calls go through il2cpp_runtime_invoke, rethrow any native exception as
 * Il2CppException, and map each returned object pointer to a managed wrapper or to null. Reference
 * fields are stored through a GC write barrier; int fields are written directly.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Game.Battle;

/// <summary>
/// Proxy for the native PenetrateApplier; each instance wraps one native object pointer passed to
/// the IntPtr constructor.
/// </summary>
public class PenetrateApplier : EffectApplierBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164999, XrefRangeEnd = 165006,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Two stack-allocated slots, one native pointer per argument, in the order the native
        // Execute declares them: model first, then input.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = Il2CppObjectBaseToPtr(model);
        args[1] = Il2CppObjectBaseToPtr(input);
        // The method handle is looked up again through il2cpp_object_get_virtual_method on this
        // object's own native pointer. If the native object's class overrides Execute, that
        // override runs, not just PenetrateApplier's version.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A non-zero exc means the native call threw. That exception is raised as an
        // Il2CppException and the return pointer is never read.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        var intPtr = ptr;
        // A zero return pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
        // which supplies the managed wrapper for it.
        var result = ((intPtr == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr));
        return result;
    }

    /// <summary>
    /// Wraps an existing native object and does not create one. The pointer is handed to the base
    /// class unchanged.
    /// </summary>
    public PenetrateApplier(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Int field of the native object. Its address is this object's native pointer plus the field
    /// offset, and the offset is requested on every get and set.
    /// </summary>
    public unsafe int _penetrate
    {
        get
        {
            // Offset example: if il2cpp_field_get_offset returned 16, the int would be read from
            // the four bytes starting 16 bytes past the object pointer.
            IntPtr intPtr =
                (IntPtr)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__penetrate));
            return *(int*)(void*)intPtr;
        }
        // A plain store is enough here because an int holds no object reference, so no GC write
        // barrier is involved. The reference fields further down do use one.
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__penetrate)) =
                value;
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by both _penetrate accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__penetrate;

    /// <summary>
    /// Native constructor handles, resolved by metadata token in the static constructor. No code
    /// shown here invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    /// <summary>
    /// Base handle for Execute. The call site resolves it against the instance before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

    /// <summary>
    /// The order is required. The class pointer must be stored before class init and before the
    /// field and method lookups, because every one of them takes that pointer as input.
    /// </summary>
    static PenetrateApplier()
    {
        Il2CppClassPointerStore<PenetrateApplier>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PenetrateApplier");
        // Makes sure the native class is initialized before its fields are looked up or its
        // methods run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PenetrateApplier>.NativeClassPtr);
        // Looks the field up by its native name. If that name ever changes on the native side,
        // _penetrate reads through whatever handle this call returns.
        NativeFieldInfoPtr__penetrate = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PenetrateApplier>.NativeClassPtr, "_penetrate");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenetrateApplier>.NativeClassPtr, 100673350);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenetrateApplier>.NativeClassPtr, 100673351);
        NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenetrateApplier>.NativeClassPtr, 100673352);
    }

    /// <summary>
    /// Proxy for a nested native type whose fields follow the shape of a C# iterator: a state int,
    /// a current value, an initial thread id, a back reference and input copies. Its methods
    /// forward to the native enumerator members.
    /// </summary>
    [ObfuscatedName("Game.Battle.PenetrateApplier+<Execute>d__3")]
    public sealed class _Execute_d__3 : Il2CppSystem.Object
    {
        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the args pointer is null. A native exception comes back
            // through exc and is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164970, XrefRangeEnd = 164978,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // The native MoveNext returns a boxed bool as an object pointer.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // il2cpp_object_unbox gives the address of the bool inside the box, and the bool is
            // read from that address. A true result means a new current value is ready to read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls the native typed Current getter and yields IActionUnit. The it property below
        /// gives the same kind of result as a plain object.
        /// </summary>
        public unsafe IActionUnit ir
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                // Invoked on this enumerator with no arguments. The result is only meaningful
                // after a MoveNext call that returned true.
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0,
                    Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                var intPtr = ptr;
                // A native null current value reaches the caller as null, not as an exception.
                var result = ((intPtr == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<IActionUnit>(intPtr));
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset. Any exception it raises surfaces here as an
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164978, XrefRangeEnd = 164983,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Untyped counterpart of ir: it invokes the non-generic Current getter and wraps the
        /// result as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object it
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                var intPtr = ptr;
                var result = ((intPtr == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native typed GetEnumerator, then wraps the returned pointer as an
        /// IEnumerator of IActionUnit, or returns null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164983, XrefRangeEnd = 164992,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            var intPtr = ptr;
            var result = ((intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr));
            return result;
        }

        /// <summary>
        /// Non-generic GetEnumerator. It follows the same invoke, rethrow and wrap steps as the
        /// typed version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            var intPtr = ptr;
            var result = ((intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr));
            return result;
        }

        /// <summary>
        /// Wraps an existing native enumerator object. No native constructor runs here.
        /// </summary>
        public _Execute_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state slot of the native enumerator, read and written in place. Changing it
        /// directly changes where native MoveNext continues from.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))
                    .ToPointer() = value;
            }
        }

        /// <summary>
        /// Reads the native current slot directly, without calling the Current getter. Zero maps to
        /// null.
        /// </summary>
        public unsafe IActionUnit __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The slot holds an object pointer, so the value is first read as an IntPtr and
                // only then wrapped.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IActionUnit result2;
                IActionUnit result = ((intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<IActionUnit>(intPtr2));
                result2 = result;
                return result2;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native GC registers
                // the new reference. The value is cast to Il2CppObjectBase first, which throws
                // InvalidCastException for any IActionUnit that is not one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Int slot holding a thread id. Like __1__state, it is read and written without a barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) =
                    value;
            }
        }

        /// <summary>
        /// Back reference from the enumerator to its PenetrateApplier. The getter wraps it, and the
        /// setter stores it through the GC write barrier.
        /// </summary>
        public unsafe PenetrateApplier __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PenetrateApplier result2;
                PenetrateApplier result = ((intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<PenetrateApplier>(intPtr2));
                result2 = result;
                return result2;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// One of two separate SkillInput slots, each with its own handle and offset. Neither
        /// getter falls back to the other, so the two can hold different objects.
        /// </summary>
        public unsafe SkillInput input
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SkillInput result2;
                SkillInput result = ((intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<SkillInput>(intPtr2));
                result2 = result;
                return result2;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Second SkillInput slot. It is read and written exactly like input, through its own field
        /// handle.
        /// </summary>
        public unsafe SkillInput __3__input
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SkillInput result2;
                SkillInput result = ((intPtr2 == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<SkillInput>(intPtr2));
                result2 = result;
                return result2;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Resolves the nested class and its handles. The same ordering rule applies as in the
        /// outer static constructor: class pointer first, then init, then lookups.
        /// </summary>
        static _Execute_d__3()
        {
            // The nested type is looked up by name inside the outer class pointer, so
            // PenetrateApplier's class pointer must be set before this runs.
            Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<PenetrateApplier>.NativeClassPtr, "<Execute>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr);
            // The field names passed here include angle brackets exactly as the native type
            // declares them. The managed property names above are spelled differently, so the
            // lookup uses these strings and not those names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "input");
            NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>3__input");
            // Method handles are resolved by metadata token against the nested class, one per
            // forwarded member, and they are stored in the static fields below.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673353);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673354);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673355);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673356);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673357);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673358);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673359);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673360);
        }

        /// <summary>
        /// Field handles used by the property accessors above. The offset for each one is read from
        /// the native runtime on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_input;

        private static readonly IntPtr NativeFieldInfoPtr___3__input;

        /// <summary>
        /// Nested constructor handle, resolved in the static constructor. No shown member invokes
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
