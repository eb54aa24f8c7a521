/*
 * Exposes a native runtime class and one of its nested types to managed code. Each static
 * constructor runs once and resolves the native class pointer, the field-info handles and the
 * method handles, and stores them in static fields that every instance shares. After that, each
 * wrapper method turns `this` and its arguments into native pointers and calls the native method
 * through il2cpp_runtime_invoke. It rethrows any native exception, then unboxes a value result or
 * wraps a reference result from the object pool. Field properties read and write directly at
 * offsets that the runtime reports. Reference-typed fields are written through the GC write
 * barrier.
 */
namespace Game.Battle
{
    /// <summary>
    /// Each instance is a managed handle over a native object, built from an existing native
    /// pointer. Its virtual members find the override for that object's actual native class at call
    /// time, so calls dispatch the way the native runtime would dispatch them.
    /// </summary>
    public class SupplyDeckInputAction : InputActionBase
    {
        /// <summary>
        /// Field-info handle for the native `_cards` field, set in the static constructor. The
        /// `_cards` accessors pass it to il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__cards;

        /// <summary>
        /// Field-info handle for the native `_playerId` field. The `_playerId` property uses it the
        /// same way to locate the int inside the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__playerId;

        /// <summary>
        /// Base method handle for the ExecutableState getter. It is not invoked directly:
        /// il2cpp_object_get_virtual_method maps it to the override of the instance's concrete
        /// class first.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IReadOnlyList_1_CardData_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0;

        /// <summary>
        /// Runs before any instance is created or any static member is touched, so every handle
        /// below is set before a wrapper uses it.
        /// </summary>
        static SupplyDeckInputAction()
        {
            // The class pointer is stored first because every later lookup takes it as input. The
            // nested type's static constructor also reads this stored pointer to locate its own
            // class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SupplyDeckInputAction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SupplyDeckInputAction");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SupplyDeckInputAction>.NativeClassPtr;
            // Runs the native class initializer before any field or method handle is resolved or
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by exact native field name.
            global::Game.Battle.SupplyDeckInputAction.NativeFieldInfoPtr__cards = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cards");
            global::Game.Battle.SupplyDeckInputAction.NativeFieldInfoPtr__playerId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_playerId");
            // Method handles are looked up by metadata token rather than by name, so several
            // methods can be told apart by token alone.
            global::Game.Battle.SupplyDeckInputAction.NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675175);
            global::Game.Battle.SupplyDeckInputAction.NativeMethodInfoPtr__ctor_Public_Void_Int32_IReadOnlyList_1_CardData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675176);
            global::Game.Battle.SupplyDeckInputAction.NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675177);
            global::Game.Battle.SupplyDeckInputAction.NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675178);
        }

        /// <summary>
        /// Reports the model state in which this action can run, read by calling the native getter.
        /// </summary>
        public unsafe override BattleModel.ModelState ExecutableState
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28967, RefRangeEnd = 28972, XrefRangeStart = 28967, XrefRangeEnd = 28972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // intPtr receives the boxed return value and intPtr2 receives a native exception
                // pointer, if one is raised.
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2;
                // The argument array is null because the getter takes no parameters.
                intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Game.Battle.SupplyDeckInputAction.NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                // Checks for a native exception before the result is read, so the code never
                // unboxes a result from a failed call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The native call returns the enum boxed. il2cpp_object_unbox yields a pointer to
                // the value inside the box, and dereferencing it copies the ModelState out.
                return *(global::Game.Battle.BattleModel.ModelState*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Game.Tool.BattleFrame.GameActionResult CheckInner(global::Game.Battle.BattleModel model)
        {
            // `this` is converted with the NotNull variant, while the model argument goes through
            // the plain conversion.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            // Passing the address of the local pointer makes a one-element argument array that
            // holds just the model pointer. The local stays alive on the stack for the whole call.
            var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Game.Battle.SupplyDeckInputAction.NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // GameActionResult is read by dereferencing the unboxed pointer, so the caller gets a
            // copy of the boxed value.
            return *(global::Game.Tool.BattleFrame.GameActionResult*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184285, XrefRangeEnd = 184291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::System.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> CreateActionUnitInner(global::Game.Battle.BattleModel model)
        {
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Game.Battle.SupplyDeckInputAction.NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr3 = intPtr2;
            // A zero pointer from the native call becomes null instead of a wrapper around
            // nothing.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, typed as
            // the Il2CppSystem generic enumerable.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, and the
        /// pointer is handed to the base wrapper.
        /// </summary>
        public SupplyDeckInputAction(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The card list held by the native object, exposed as a read-only list of CardData
        /// wrappers.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Game.Card.CardData> _cards
        {
            get
            {
                // The offset is fetched from the field handle on each access and added to the
                // object's base address to get the field's location.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction.NativeFieldInfoPtr__cards));
                // The field holds a reference, so the value read here is the native pointer to the
                // list object.
                var intPtr = *(global::System.IntPtr*)(void*)ptr;
                // An unset field reads as zero and comes back as null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Game.Card.CardData>>(intPtr);
            }
            // Writes the native pointer of the new list into the field.
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write,
                // so the native garbage collector records the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction.NativeFieldInfoPtr__cards)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The player id held in the native object, stored as a plain int.
        /// </summary>
        public unsafe int _playerId
        {
            get
            {
                // Reads the int directly at the runtime-reported offset of `_playerId`.
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction.NativeFieldInfoPtr__playerId));
            }
            // Writes the int directly at the same offset. No write barrier is needed because the
            // field holds no object reference.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction.NativeFieldInfoPtr__playerId)) = value;
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.SupplyDeckInputAction\u002B\u003CCreateActionUnitInner\u003Ed__6")]
        public sealed class _CreateActionUnitInner_d__6 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the int state field read and written by `__1__state`.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field-info handle for the current-item reference field behind `__2__current`.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field-info handle for the int field behind `__l__initialThreadId`.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Field-info handle for the back-reference to the owning SupplyDeckInputAction.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Uses the same pattern as the outer static constructor, but finds the class as a
            /// nested type of the outer class pointer.
            /// </summary>
            static _CreateActionUnitInner_d__6()
            {
                // The outer class pointer is read from its pointer store and the nested type is
                // found by name under it, so this class pointer depends on the outer one being
                // resolved.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SupplyDeckInputAction>.NativeClassPtr, "<CreateActionUnitInner>d__6");
                var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6>.NativeClassPtr;
                // Initializes the nested native class before its fields and methods are resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The field names are matched exactly, including their angle brackets.
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The nested type's method handles are resolved by token, the same way as in the
                // outer class.
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675179);
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675180);
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675181);
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675182);
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675183);
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675184);
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675185);
                global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675186);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(15895)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184273, XrefRangeEnd = 184278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool comes back boxed and is copied out of the box through the unboxed
                // pointer.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The current item as an IActionUnit, read through the native generic Current getter.
            /// </summary>
            public unsafe global::Game.Tool.BattleFrame.IActionUnit CurrentActionUnit
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var intPtr2 = intPtr;
                    // A null current item comes back as null rather than as a wrapper.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr2);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184278, XrefRangeEnd = 184283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// The current item typed as a plain Il2CppSystem.Object. It is fetched through a
            /// separate native handle for the non-generic Current getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object CurrentObject
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var intPtr2 = intPtr;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184283, XrefRangeEnd = 184285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var intPtr2 = intPtr;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var intPtr2 = intPtr;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object of the nested type without running any native
            /// constructor.
            /// </summary>
            public _CreateActionUnitInner_d__6(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The raw int state field, read and written directly at its runtime-reported offset
            /// with no native call involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current-item reference field, read as a pooled IActionUnit wrapper. Zero reads
            /// as null.
            /// </summary>
            public unsafe global::Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___2__current));
                    var intPtr = *(global::System.IntPtr*)(void*)ptr;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr);
                }
                set
                {
                    var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new pointer through the GC write barrier, as with `_cards`.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A raw int field accessed at its offset. As an int, it needs no write barrier on set.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The back-reference to the owning SupplyDeckInputAction, read as a pooled wrapper or
            /// null when unset.
            /// </summary>
            public unsafe global::Game.Battle.SupplyDeckInputAction __4__this
            {
                get
                {
                    var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___4__this));
                    var intPtr = *(global::System.IntPtr*)(void*)ptr;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.SupplyDeckInputAction>(intPtr);
                }
                set
                {
                    var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write barrier so the native collector sees
                    // the owner reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.SupplyDeckInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
