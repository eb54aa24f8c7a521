/*
 * Exposes a native IL2CPP battle class to managed code. The static constructor resolves the class,
 * its _ratio field and three methods once, and each member then calls or reads native memory
 * through those cached pointers. Execute passes a battle model and skill input to the native
 * virtual method and wraps the returned sequence of action units, while _ratio reads and writes a
 * float at the field's offset inside the native object. The nested class mirrors the native
 * enumerator object behind DecreaseAppro: it exposes that object's state, current item, thread id
 * and captured arguments, and forwards MoveNext, Current, Reset, Dispose and GetEnumerator to
 * native code.
 */
namespace Game.Battle;

/// <summary>
/// Holds no instance fields of its own beyond what the pointer constructor hands to the base class,
/// so every property read or write here touches the native object directly.
/// </summary>
public class ApproDecreaseApplier : EffectApplierBase
{
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method is looked up from it, because every later lookup takes classPtr as its starting
    /// point.
    /// </summary>
    static ApproDecreaseApplier()
    {
        // Stores the class pointer in the shared pointer store for this type; the nested type's
        // static constructor reads it from there to find its own nested class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproDecreaseApplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ApproDecreaseApplier");
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproDecreaseApplier>.NativeClassPtr;
        // Runs the native class's static initialization so that native static state exists before
        // any wrapped call reaches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ratio");
        // Methods are found by metadata token rather than by name; each pointer is read-only after
        // this constructor and shared by all instances.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672529);
        NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672530);
        // The int, int and float in this method's signature line up with the playerId, roleId and
        // ratio fields kept by the nested iterator class below.
        NativeMethodInfoPtr_DecreaseAppro_Public_Static_IEnumerable_1_IActionUnit_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672531);
    }

    /// <summary>
    /// Dispatch is virtual: the override is looked up on the native object's actual class, so a
    /// native subclass's Execute runs rather than this class's own body; a null model or input is
    /// passed as a zero pointer, and a null result comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158514, XrefRangeEnd = 158518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
    {
        // The NotNull conversion rejects a wrapper whose native pointer is missing, so the call
        // never runs against address zero.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A two-slot stack buffer holds the arguments and needs no heap allocation; slot order
        // must match the native parameter order, model first and input second.
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), ptr, (void**)__args, out var __exception);
        // Must come before the result is touched, because when native code throws, __result
        // carries no usable value and the native exception is raised here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> __result0;
        // A zero pointer means native code returned null; any other pointer is wrapped through the
        // object pool rather than by building a new wrapper directly.
        if (__result == System.IntPtr.Zero) __result0 = null;
        else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(__result);
        return __result0;
    }

    /// <summary>
    /// Wraps an already existing native object; it does not run the native constructor, so the
    /// object's fields keep whatever values native code gave them.
    /// </summary>
    public ApproDecreaseApplier(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only the field's metadata is cached here; its byte offset is fetched again on each access to
    /// _ratio.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ratio;

    /// <summary>
    /// The address is the object's start plus the field offset; for example, with an object at
    /// address A and an offset of 0x10 the float sits at A+0x10. A float holds no reference, so the
    /// setter writes straight to memory without a GC write barrier.
    /// </summary>
    public unsafe float _ratio
    {
        get
        {
            return *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratio));
        }
        set
        {
            *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratio)) = value;
        }
    }

    /// <summary>
    /// Resolved for the native constructor whose parameter types its name lists; the pointer-taking
    /// constructor below does not call it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DecreaseAppro_Public_Static_IEnumerable_1_IActionUnit_Int32_Int32_Single_0;

    /// <summary>
    /// Mirrors the native nested type "&lt;DecreaseAppro&gt;d__3", which is both the sequence and
    /// its enumerator, as the forwarded interface members show. Wrappers are made from native
    /// pointers such as the one Execute returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.ApproDecreaseApplier+<DecreaseAppro>d__3")]
    public sealed class _DecreaseAppro_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Requires the outer class pointer to be present in its pointer store already, since the
        /// nested type is found by looking it up inside the outer class.
        /// </summary>
        static _DecreaseAppro_d__3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_DecreaseAppro_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproDecreaseApplier>.NativeClassPtr, "<DecreaseAppro>d__3");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<_DecreaseAppro_d__3>.NativeClassPtr;
            // Initializes the nested native class before its fields and methods are resolved,
            // following the same order as the outer static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_playerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "playerId");
            // Each argument has two fields: the plain one is the copy a running enumeration reads,
            // and the <>3__ one keeps the value as first passed so that a new enumerator can start
            // again from it.
            NativeFieldInfoPtr___3__playerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__playerId");
            NativeFieldInfoPtr_roleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "roleId");
            NativeFieldInfoPtr___3__roleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__roleId");
            NativeFieldInfoPtr_ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ratio");
            NativeFieldInfoPtr___3__ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__ratio");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672532);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672533);
            // All eight method pointers are called directly by the members below, without a
            // virtual lookup, so these exact native bodies run.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672534);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672535);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672536);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672537);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672538);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672539);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly System.IntPtr NativeFieldInfoPtr_playerId;

        private static readonly System.IntPtr NativeFieldInfoPtr___3__playerId;

        private static readonly System.IntPtr NativeFieldInfoPtr_roleId;

        private static readonly System.IntPtr NativeFieldInfoPtr___3__roleId;

        private static readonly System.IntPtr NativeFieldInfoPtr_ratio;

        private static readonly System.IntPtr NativeFieldInfoPtr___3__ratio;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards disposal to native code with a null argument array, since the method takes no
        /// parameters; native exceptions surface as managed exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15895)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158490, XrefRangeEnd = 158495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reading through the unboxed pointer relies on __result being non-null, which holds
            // only when no exception was raised just before.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        /// <summary>
        /// Returns the item stored in __2__current by the last MoveNext; a zero native pointer
        /// comes back as null instead of as a wrapper.
        /// </summary>
        public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, ptr, (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                Game.Tool.BattleFrame.IActionUnit __result0;
                if (__result == System.IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(__result);
                return __result0;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158495, XrefRangeEnd = 158500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Gives the same current item as the generic property, but typed as Il2CppSystem.Object
        /// for non-generic callers.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                Il2CppSystem.Object __result0;
                if (__result == System.IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                return __result0;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158500, XrefRangeEnd = 158507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, ptr, (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __result0;
            if (__result == System.IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(__result);
            return __result0;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            Il2CppSystem.Collections.IEnumerator __result0;
            if (__result == System.IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            return __result0;
        }

        /// <summary>
        /// Wraps an existing native iterator object without running its native constructor.
        /// </summary>
        public _DecreaseAppro_d__3(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the native iterator's position, which MoveNext reads to decide where to resume;
        /// writing it from managed code changes where the next MoveNext continues.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the item that Current reports. The getter turns a zero pointer into null and
        /// otherwise wraps through the object pool.
        /// </summary>
        public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
        {
            get
            {
                var __field_intptr = (System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __fieldValue = *__field_intptr;
                Game.Tool.BattleFrame.IActionUnit __fieldResult;
                if (__fieldValue == System.IntPtr.Zero) __fieldResult = null;
                else __fieldResult = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(__fieldValue);
                return __fieldResult;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference into a native heap object, so it goes through the GC write
                // barrier, which keeps the native collector aware of it; a null value is stored as
                // a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Records the thread the sequence was made on; GetEnumerator compares it with the calling
        /// thread when deciding whether this object can serve as its own enumerator.
        /// </summary>
        public unsafe System.Int32 __l__initialThreadId
        {
            get
            {
                return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Working copy of the player id for the current enumeration, read as a 32-bit int at the
        /// field's offset.
        /// </summary>
        public unsafe System.Int32 playerId
        {
            get
            {
                return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId));
            }
            set
            {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId)) = value;
            }
        }

        /// <summary>
        /// Player id as first passed, used to seed playerId when a new enumerator is handed out.
        /// </summary>
        public unsafe System.Int32 __3__playerId
        {
            get
            {
                return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__playerId));
            }
            set
            {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__playerId)) = value;
            }
        }

        /// <summary>
        /// Working copy of the role id, stored and read the same way as playerId.
        /// </summary>
        public unsafe System.Int32 roleId
        {
            get
            {
                return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
            }
            set
            {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
            }
        }

        /// <summary>
        /// Role id as first passed, kept apart from roleId so that a later enumeration starts from
        /// the original value.
        /// </summary>
        public unsafe System.Int32 __3__roleId
        {
            get
            {
                return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__roleId));
            }
            set
            {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__roleId)) = value;
            }
        }

        /// <summary>
        /// Working copy of the float ratio argument; floats are written directly with no write
        /// barrier, as with _ratio.
        /// </summary>
        public unsafe System.Single ratio
        {
            get
            {
                return *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio));
            }
            set
            {
                *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio)) = value;
            }
        }

        /// <summary>
        /// Ratio as first passed, the seed for ratio in each new enumerator.
        /// </summary>
        public unsafe System.Single __3__ratio
        {
            get
            {
                return *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__ratio));
            }
            set
            {
                *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__ratio)) = value;
            }
        }
    }
}
