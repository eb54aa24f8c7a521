/*
 * Exposes a managed type whose members forward every call to a class in the IL2CPP runtime rather
 * than running logic of their own. The static constructors look up the native class, method and
 * field handles once. Each member then turns `this` and any argument into native pointers, calls
 * il2cpp_runtime_invoke through a stored handle, rethrows any native exception as a managed one,
 * and unboxes or wraps the returned pointer. ExecutableState, CheckInner and CreateActionUnitInner
 * dispatch virtually, so the native object's actual class chooses the implementation. The nested
 * type wraps the native iterator object named after CreateActionUnitInner: it forwards its
 * enumerator methods and reads and writes its fields directly in native memory.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// Managed proxy over a native object reached through the pointer held by InputActionBase. The
    /// only fields declared here are static handles, so instance data lives on the native side.
    /// </summary>
    public class FinishSetRolePositionInputAction : InputActionBase
    {
        /// <summary>
        /// Runs once before first use. The native class pointer must be stored before the method
        /// lookups below, because each lookup searches inside that class.
        /// </summary>
        static FinishSetRolePositionInputAction()
        {
            Il2CppClassPointerStore<FinishSetRolePositionInputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FinishSetRolePositionInputAction");
            // Initializes the native class so its static state is ready before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishSetRolePositionInputAction>.NativeClassPtr);
            // The tokens select methods in the native class metadata. The handles they return are
            // the class's own method infos, which the members below pass to the runtime.
            FinishSetRolePositionInputAction.NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction>.NativeClassPtr, 100675101);
            FinishSetRolePositionInputAction.NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction>.NativeClassPtr, 100675102);
            FinishSetRolePositionInputAction.NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction>.NativeClassPtr, 100675103);
            FinishSetRolePositionInputAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction>.NativeClassPtr, 100675104);
        }

        /// <summary>
        /// Reads the value from the native object through a virtual call, so a native subclass's
        /// override is the one that runs.
        /// </summary>
        public override unsafe BattleModel.ModelState ExecutableState
        {
            [CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            get
            {
                // Throws if this wrapper has no native pointer, so the invoke below never runs
                // against a null object. The returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero, so after the invoke a non-zero value means the native code
                // threw.
                IntPtr exc;
                *(long*)(&exc) = 0L;
                // Looks up the override for the object's runtime class, then invokes it with no
                // argument array because the getter takes none.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FinishSetRolePositionInputAction.NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Converts a native exception, if one was reported, into a managed throw before
                // the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed. Unboxing gives a pointer to the
                // raw enum value, which is copied out here.
                return *(BattleModel.ModelState*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards the check to the native virtual method and hands back its GameActionResult.
        /// </summary>
        [CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public override unsafe GameActionResult CheckInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime reads arguments from an array of pointers, one slot per parameter.
            // Reference arguments such as model are passed as their native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr exc;
            *(long*)(&exc) = 0L;
            // Virtual dispatch as in ExecutableState, now with the one-slot argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FinishSetRolePositionInputAction.NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // GameActionResult comes back boxed and is copied out of the box, as ExecutableState's
            // result is.
            return *(GameActionResult*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native virtual method for its sequence of action units. No units are produced
        /// until the returned sequence is enumerated.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183957, XrefRangeEnd = 183963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe System.Collections.Generic.IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr exc;
            *(long*)(&exc) = 0L;
            // The model pointer in the argument array stays valid for the call because the
            // stackalloc'd slot lives until this method returns.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FinishSetRolePositionInputAction.NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, which is passed on as null.
            // Otherwise the pool supplies a managed wrapper for the native object.
            return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<IEnumerable<IActionUnit>>(intPtr) : null;
        }

        /// <summary>
        /// Creating the object takes two steps: allocate the native instance and attach it to this
        /// wrapper, then run the native constructor on it. The constructor cannot run before the
        /// allocation exists.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2964)]
        public unsafe FinishSetRolePositionInputAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinishSetRolePositionInputAction>.NativeClassPtr))
        {
            IntPtr exc;
            *(long*)(&exc) = 0L;
            // Invokes the constructor handle directly, without a virtual lookup, because
            // constructors are not dispatched by runtime class.
            IL2CPP.il2cpp_runtime_invoke(FinishSetRolePositionInputAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object
        /// must already be set up.
        /// </summary>
        public FinishSetRolePositionInputAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The four handles below are assigned only in the static constructor. Every member reads
        /// one of them, so none of them may be used before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for the native nested type named in the attribute. Its fields hold an iteration
        /// state number, the current unit, a thread id, two BattleModel references and an inner
        /// enumerator of units.
        /// </summary>
        [ObfuscatedName("Game.Battle.FinishSetRolePositionInputAction+<CreateActionUnitInner>d__3")]
        public sealed class _CreateActionUnitInner_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type by name inside the parent's class pointer, so the parent's
            /// pointer must already be stored. The nested class is then initialized before its
            /// fields and methods are looked up.
            /// </summary>
            static _CreateActionUnitInner_d__3()
            {
                Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FinishSetRolePositionInputAction>.NativeClassPtr, "<CreateActionUnitInner>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr);
                // Field handles are looked up by their native names. The properties below ask the
                // runtime for each field's offset every time they access it.
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, "<>1__state");
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, "<>2__current");
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, "<>l__initialThreadId");
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, "model");
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, "<>3__model");
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, "<>7__wrap1");
                // The method tokens are resolved against the nested class pointer, in the same way
                // the parent resolves its own.
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675105);
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675106);
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675107);
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675108);
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675109);
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675110);
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675111);
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675112);
                FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRolePositionInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675113);
            }

            /// <summary>
            /// Invokes the native Dispose directly on this object's handle, with no virtual lookup.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183889, XrefRangeEnd = 183894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                *(long*)(&exc) = 0L;
                IL2CPP.il2cpp_runtime_invoke(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator. It returns the native boolean, unboxed, which tells
            /// whether a current unit is available.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183894, XrefRangeEnd = 183940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                *(long*)(&exc) = 0L;
                // The call is non-virtual: the handle names this exact method of the nested class.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean comes back boxed and is read through the unboxed pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards to the native method of the same name. It passes no arguments and returns
            /// nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 183943, RefRangeEnd = 183944, XrefRangeStart = 183940, XrefRangeEnd = 183943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                *(long*)(&exc) = 0L;
                IL2CPP.il2cpp_runtime_invoke(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads the current unit through the native generic Current getter rather than from
            /// the field below.
            /// </summary>
            public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(14)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    *(long*)(&exc) = 0L;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A null native unit comes back as null. Otherwise it is wrapped through the
                    // object pool.
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<IActionUnit>(intPtr) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception the native code throws is rethrown here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183944, XrefRangeEnd = 183949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                *(long*)(&exc) = 0L;
                IL2CPP.il2cpp_runtime_invoke(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic Current, returning the same native value typed as a runtime object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(14)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    *(long*)(&exc) = 0L;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Null maps to null, as with the generic Current.
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Obtains a typed enumerator over the units from the native object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183949, XrefRangeEnd = 183957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                *(long*)(&exc) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned enumerator. A zero pointer yields null.
                return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(intPtr) : null;
            }

            /// <summary>
            /// Non-generic counterpart that returns the untyped enumerator.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                *(long*)(&exc) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
            }

            /// <summary>
            /// Wraps an existing native iterator object. No native constructor is run.
            /// </summary>
            public _CreateActionUnitInner_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int in place, at the object's address plus the field's
            /// runtime-reported offset. No method call is involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // For example, if the runtime reports an offset of 16, the int is read at the
                    // object's address plus 16.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the current unit. Access goes straight to native memory,
            /// bypassing the Current getters.
            /// </summary>
            public unsafe IActionUnit __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___2__current));
                    // The raw field value is a native object pointer. Zero maps to null and
                    // anything else is wrapped through the pool.
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<IActionUnit>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's GC write barrier so the collector records the
                    // new reference. A plain pointer write would bypass that record.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field accessed in place, like __1__state, so no write barrier is needed.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// BattleModel reference read and written in native memory. Writes use the write
            /// barrier, as __2__current does.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr_model));
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<BattleModel>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second BattleModel reference field. It is read and written by the same
            /// offset-and-barrier pattern.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___3__model));
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<BattleModel>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inner enumerator of units stored as a native reference field. Setting it goes
            /// through the write barrier.
            /// </summary>
            public unsafe IEnumerator<IActionUnit> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___7__wrap1));
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishSetRolePositionInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles are set only in the nested static constructor and are turned into
            /// offsets on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_model;

            private static readonly IntPtr NativeFieldInfoPtr___3__model;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Method handles for the nested type, assigned only in its static constructor and used
            /// by the forwarding members above.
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
        }
    }
}
