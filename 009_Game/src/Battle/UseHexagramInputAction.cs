/*
 * Gives managed code a proxy for a native IL2CPP battle input action and for a nested native
 * object whose enumerator and enumerable members yield IActionUnit values. Each static constructor
 * first resolves its native class pointer and runs the class initializer, then resolves field and
 * method handles by metadata token; every later member depends on those handles. Instance members
 * reach the native object behind the wrapper and read or write its fields at the offsets the
 * runtime reports. Method calls go through il2cpp_runtime_invoke, and native exceptions are
 * rethrown in managed code. Returned native objects come back as pooled wrappers, or null for a
 * zero pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// Proxy for the native class UseHexagramInputAction, which derives from InputActionBase.
/// ExecutableState, CheckInner and CreateActionUnitInner are overrides, and each one calls into
/// native code through the runtime's virtual lookup.
/// </summary>
public class UseHexagramInputAction : InputActionBase
{
    /// <summary>
    /// Handle for the native ExecutableState getter, filled in by the static constructor. Its
    /// lookup by token must succeed before the property can be called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the two protected virtual methods CheckInner and CreateActionUnitInner. The
    /// public overrides below pass these handles to il2cpp_object_get_virtual_method instead of
    /// invoking them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0;

    private static readonly nint NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0;

    /// <summary>
    /// Proxy for the native nested type "&lt;CreateActionUnitInner&gt;d__4". It exposes the native
    /// object's enumerator and enumerable members and its raw fields. The field properties read and
    /// write native memory directly, so changing them alters how the native object behaves.
    /// </summary>
    [ObfuscatedName("Game.Battle.UseHexagramInputAction+<CreateActionUnitInner>d__4")]
    public sealed class _CreateActionUnitInner_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used only to ask the runtime for a field offset. Each property access
        /// repeats that lookup; the offset is not cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// The native object has two separate BattleModel fields, model and &lt;&gt;3__model.
        /// Setting one through its property leaves the other unchanged.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_model;

        private static readonly nint NativeFieldInfoPtr___3__model;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs on first use of this nested proxy. It reads the outer class pointer, which forces
        /// the outer static constructor to run first, so the outer class is resolved before its
        /// nested type is looked up.
        /// </summary>
        static _CreateActionUnitInner_d__4()
        {
            // Finds the nested type by its exact native name under the outer class. If the native
            // name differs, the pointer cannot be resolved and every field and method lookup below
            // depends on it.
            Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseHexagramInputAction>.NativeClassPtr,
                    "<CreateActionUnitInner>d__4");
            // Runs the native class initializer before any field or method handle is used, so
            // native static state exists before any call.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr);
            // The string names must match the native field names character for character; the
            // property names below are mangled forms of these.
            UseHexagramInputAction._CreateActionUnitInner_d__4.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    "<>1__state");
            UseHexagramInputAction._CreateActionUnitInner_d__4.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    "<>2__current");
            UseHexagramInputAction._CreateActionUnitInner_d__4.NativeFieldInfoPtr___l__initialThreadId =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    "<>l__initialThreadId");
            UseHexagramInputAction._CreateActionUnitInner_d__4.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                "model");
            UseHexagramInputAction._CreateActionUnitInner_d__4.NativeFieldInfoPtr___3__model =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    "<>3__model");
            // Method handles are found by metadata token and not by name. The tokens run one after
            // another in the same order as the handles listed above.
            UseHexagramInputAction._CreateActionUnitInner_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    100675340);
            UseHexagramInputAction._CreateActionUnitInner_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    100675341);
            UseHexagramInputAction._CreateActionUnitInner_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    100675342);
            UseHexagramInputAction._CreateActionUnitInner_d__4
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    100675343);
            UseHexagramInputAction._CreateActionUnitInner_d__4
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    100675344);
            UseHexagramInputAction._CreateActionUnitInner_d__4
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    100675345);
            UseHexagramInputAction._CreateActionUnitInner_d__4
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    100675346);
            UseHexagramInputAction._CreateActionUnitInner_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UseHexagramInputAction._CreateActionUnitInner_d__4>.NativeClassPtr,
                    100675347);
        }

        /// <summary>
        /// Calls the native IDisposable.Dispose on this object directly, with no virtual lookup,
        /// and passes no arguments.
        /// </summary>
        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Gets the native pointer for this wrapper before the call; this fails if the wrapper
            // has no native object. The returned value is not kept here because the invoke call
            // fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;

            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                _CreateActionUnitInner_d__4
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // If the native call threw, the exception pointer in obj is non-zero and is rethrown
            // here as a managed exception. Otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether a current item is now available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186985, XrefRangeEnd = 186991)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                _CreateActionUnitInner_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns the bool boxed. Unboxing gives a pointer into the box, and the
            // value is read through it.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads the current item through the native generic IEnumerator&lt;IActionUnit&gt;.Current
        /// getter, not from the field wrapper below. A zero result becomes null.
        /// </summary>
        public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478,
                XrefRangeEnd = 24492)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    _CreateActionUnitInner_d__4
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Game.Tool.BattleFrame.IActionUnit result;
                // A zero pointer means the native getter returned null. It maps to null without
                // touching the object pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed IActionUnit
                    // wrapper, so callers never deal with raw pointers.
                    result =
                        Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(
                            intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset. Any exception it throws in native
        /// code surfaces here as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186991, XrefRangeEnd = 186996)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(
                _CreateActionUnitInner_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The non-generic Current reads the same native object, but its result is typed as
        /// Il2CppSystem.Object. Callers must cast it to get an IActionUnit.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478,
                XrefRangeEnd = 24492)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    _CreateActionUnitInner_d__4
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =
                        Il2CppObjectPool.Get<Il2CppSystem.Object>(
                            intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Asks the native object for a generic enumerator and wraps the result as an Il2CppSystem
        /// IEnumerator&lt;IActionUnit&gt;. Iteration then runs through the native MoveNext and
        /// Current.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186996, XrefRangeEnd = 187004)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                _CreateActionUnitInner_d__4
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<
                        Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(
                        intPtr2);
            }

            return result;
        }

        /// <summary>
        /// The non-generic version of GetEnumerator. It returns an
        /// Il2CppSystem.Collections.IEnumerator wrapper, or null when the native call returns zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                _CreateActionUnitInner_d__4
                    .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs. The
        /// pool uses this kind of constructor to build wrappers.
        /// </summary>
        public _CreateActionUnitInner_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field &lt;&gt;1__state in place. The field's address is
        /// the object pointer plus the runtime-reported offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Adds the field offset from the native field info to the object's base address.
                // The result points straight at the int inside the native object.
                IntPtr intPtr =
                    (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(UseHexagramInputAction._CreateActionUnitInner_d__4
                        .NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr =
                    (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(UseHexagramInputAction._CreateActionUnitInner_d__4
                        .NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field &lt;&gt;2__current. The getter turns the stored pointer into a wrapper,
        /// and the setter stores a native pointer.
        /// </summary>
        public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(UseHexagramInputAction._CreateActionUnitInner_d__4
                        .NativeFieldInfoPtr___2__current);
                // The field holds a raw object pointer. It is loaded first so that a zero value
                // can map to null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Game.Tool.BattleFrame.IActionUnit result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =
                        Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr2);
                }

                return result;
            }

            // Writing a reference field must go through the GC write barrier and not a plain
            // store. A plain store could leave the garbage collector unaware of the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         UseHexagramInputAction._CreateActionUnitInner_d__4
                                                                             .NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field &lt;&gt;l__initialThreadId. Like &lt;&gt;1__state, it is read and
        /// written directly at its offset, with no write barrier because it holds no reference.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(UseHexagramInputAction._CreateActionUnitInner_d__4
                        .NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr =
                    (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(UseHexagramInputAction._CreateActionUnitInner_d__4
                        .NativeFieldInfoPtr___l__initialThreadId);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The BattleModel stored in the native field "model". Null is stored as a zero pointer and
        /// read back as null.
        /// </summary>
        public unsafe BattleModel model
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(UseHexagramInputAction._CreateActionUnitInner_d__4
                        .NativeFieldInfoPtr_model);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BattleModel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =
                        Il2CppObjectPool.Get<BattleModel>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         UseHexagramInputAction._CreateActionUnitInner_d__4
                                                                             .NativeFieldInfoPtr_model)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The BattleModel stored in the native field "&lt;&gt;3__model". It is separate from
        /// model, and writes use the same GC write barrier.
        /// </summary>
        public unsafe BattleModel __3__model
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(UseHexagramInputAction._CreateActionUnitInner_d__4
                        .NativeFieldInfoPtr___3__model);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BattleModel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =
                        Il2CppObjectPool.Get<BattleModel>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         UseHexagramInputAction._CreateActionUnitInner_d__4
                                                                             .NativeFieldInfoPtr___3__model)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Returns the BattleModel state this action reports as executable. The getter is looked up
    /// virtually on the native object, so a native subclass override is the one that runs.
    /// </summary>
    public override unsafe global::Game.Battle.BattleModel.ModelState ExecutableState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // il2cpp_object_get_virtual_method resolves the getter handle against this object's
            // actual native class before the invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    UseHexagramInputAction.NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // ModelState comes back boxed. Unboxing gives a pointer to the enum value, which is
            // copied out.
            return *(BattleModel.ModelState*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. Only after
    /// that does it run the native parameterless constructor.
    /// </summary>
    [CallerCount(264)]
    [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200)]
    public unsafe UseHexagramInputAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseHexagramInputAction>.NativeClassPtr))
    {
        IntPtr obj;
        // Invokes the native constructor directly, without a virtual lookup. If it throws, the
        // exception is rethrown after the wrapper around the new allocation already exists.
        IL2CPP.il2cpp_runtime_invoke(UseHexagramInputAction.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Checks whether this action can run against the given model. Native code makes the decision;
    /// this method only marshals the model pointer in and the result out.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187004, XrefRangeEnd = 187006)]
    [CallerCount(0)]
    public override unsafe Game.Tool.BattleFrame.GameActionResult CheckInner(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the null-tolerant conversion, so a null model is passed to native code as a zero
        // pointer. A null model does not throw here.
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr obj;
        // The arguments array is the address of the local holding the model pointer, so the native
        // method gets exactly one argument. The method is resolved virtually against this object's
        // class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UseHexagramInputAction.NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // GameActionResult is a value type returned boxed. The value at the unboxed address is
        // copied and returned.
        return *(Game.Tool.BattleFrame.GameActionResult*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Asks native code for the sequence of IActionUnit steps for the given model. Like CheckInner,
    /// it passes one pointer argument and dispatches virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187006, XrefRangeEnd = 187012)]
    public override unsafe System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> CreateActionUnitInner(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null model becomes a zero pointer argument, so native code decides how to handle a
        // missing model.
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UseHexagramInputAction.NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr3 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
        // A zero return means native code produced no sequence. In that case null is returned.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native enumerable as an Il2CppSystem IEnumerable<IActionUnit>. Enumerating
            // it calls into the native object.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native UseHexagramInputAction at the given pointer without running any
    /// native constructor.
    /// </summary>
    public UseHexagramInputAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves everything the instance members need, on first use of the class. It finds the class
    /// in Game.dll under Game.Battle, runs its initializer, and then looks up four method handles.
    /// </summary>
    static UseHexagramInputAction()
    {
        // The assembly, namespace and class names must match the native metadata exactly. If they
        // do not, every lookup after this one has no valid class pointer to work from.
        Il2CppClassPointerStore<UseHexagramInputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseHexagramInputAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseHexagramInputAction>.NativeClassPtr);
        // These four tokens are consecutive, and their order matches the handle fields declared at
        // the top of the class.
        UseHexagramInputAction.NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHexagramInputAction>.NativeClassPtr, 100675336);
        UseHexagramInputAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHexagramInputAction>.NativeClassPtr, 100675337);
        UseHexagramInputAction.NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHexagramInputAction>.NativeClassPtr, 100675338);
        UseHexagramInputAction.NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHexagramInputAction>.NativeClassPtr, 100675339);
    }
}
