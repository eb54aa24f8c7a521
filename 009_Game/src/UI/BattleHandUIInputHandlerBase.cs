/*
 * Binds a managed proxy to the native generic class BattleHandUIInputHandlerBase<T> in Game.dll,
 * so managed code can start and drive a battle hand's input handling: waiting for input, showing
 * or resetting clickable roles, damage prediction and picking a role filter. The static
 * constructor closes the native generic over T, initializes the class and resolves one method
 * handle per native method by metadata token. Every wrapper method follows the same path: it
 * checks `this` has a native pointer, packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer (null when
 * zero). Two nested proxies expose native helper state: __c holds a cached singleton and a cached
 * BattleRole-to-int delegate, and _ResetClickableRoles_d__6 exposes the fields of the async state
 * machine behind ResetClickableRoles through native field offsets. No native state is held on the
 * managed side beyond these resolved handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Game.UI
{
    /// <summary>
    /// T is the component type handed to WaitForInputInner. Its native class pointer must already
    /// be in Il2CppClassPointerStore&lt;T&gt; when this type's static constructor runs, because
    /// that pointer is used to close the native generic; with no pointer there, building the closed
    /// type cannot succeed.
    /// </summary>
    public class BattleHandUIInputHandlerBase<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeMethodInfoPtr field is a native method handle set once in the static
        /// constructor and read-only afterwards; the wrappers below pass it to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaitForInput_Public_Virtual_Final_New_Task_BattleModel_IBattleComponent_SkillInput_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForInputInner_Protected_Abstract_Virtual_New_Task_BattleModel_T_SkillInput_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTilesInRange_Protected_List_1_HexTile_BattleModel_HexTile_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTeamRolesInRange_Protected_List_1_BattleRole_BattleModel_TeamType_HexTile_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowClickableRoles_Protected_Task_BattleModel_List_1_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetClickableRoles_Protected_Task_BattleModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAttackRangeTile_Public_Task_BattleModel_SkillInput_HexTile_Color_Color_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckToShowDamagePrediction_Public_Task_SkillInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetShowRoleType_Protected_ShowClickableRoleType_T_SkillInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRoleClickable_Protected_Boolean_BattleRole_ShowClickableRoleType_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs before any member is used. The order matters: the closed class pointer must exist
        /// before class init, and the method lookups must use the closed class, or the handles
        /// would not belong to this T's instantiation.
        /// </summary>
        static BattleHandUIInputHandlerBase()
        {
            // Takes the open definition `BattleHandUIInputHandlerBase`1 from Game.dll, makes a
            // generic type with a one-element argument array holding T's native type, and turns
            // its TypeHandle back into a native class pointer for this closed type.
            Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIInputHandlerBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Forces the native class's static initialization before any handle is used for an
            // invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr);
            // Each handle is fetched by metadata token against the closed class pointer, so it
            // refers to the method of this exact instantiation rather than the open definition.
            NativeMethodInfoPtr_WaitForInput_Public_Virtual_Final_New_Task_BattleModel_IBattleComponent_SkillInput_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, 100666188u);
            NativeMethodInfoPtr_WaitForInputInner_Protected_Abstract_Virtual_New_Task_BattleModel_T_SkillInput_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, 100666189u);
            NativeMethodInfoPtr_GetTilesInRange_Protected_List_1_HexTile_BattleModel_HexTile_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, 100666190u);
            NativeMethodInfoPtr_GetTeamRolesInRange_Protected_List_1_BattleRole_BattleModel_TeamType_HexTile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, 100666191u);
            NativeMethodInfoPtr_ShowClickableRoles_Protected_Task_BattleModel_List_1_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, 100666192u);
            NativeMethodInfoPtr_ResetClickableRoles_Protected_Task_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, 100666193u);
            NativeMethodInfoPtr_AddAttackRangeTile_Public_Task_BattleModel_SkillInput_HexTile_Color_Color_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, 100666194u);
            NativeMethodInfoPtr_CheckToShowDamagePrediction_Public_Task_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, 100666195u);
            NativeMethodInfoPtr_GetShowRoleType_Protected_ShowClickableRoleType_T_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, 100666196u);
            NativeMethodInfoPtr_IsRoleClickable_Protected_Boolean_BattleRole_ShowClickableRoleType_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, 100666197u);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, 100666198u);
        }

        /// <summary>
        /// GetShowRoleType reinterprets the unboxed native result directly as this enum. The
        /// default numbering here (AnyRole = 0, FortuneTeller = 1, NotFortuneTeller = 2) must
        /// therefore match the native values; reordering members would silently change the meaning
        /// of every returned value.
        /// </summary>
        public enum ShowClickableRoleType
        {
            AnyRole,
            FortuneTeller,
            NotFortuneTeller
        }

        /// <summary>
        /// Proxy for the nested native class `&lt;&gt;c` of the closed outer generic. It exposes
        /// two static fields, a singleton instance and a cached Func&lt;BattleRole, int&gt;, plus
        /// the instance method that takes a BattleRole and returns an int.
        /// </summary>
        [ObfuscatedName("Game.UI.BattleHandUIInputHandlerBase`1+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two native static fields `&lt;&gt;9` and `&lt;&gt;9__5_0`, looked up
            /// by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowClickableRoles_b__5_0_Internal_Int32_BattleRole_0;

            /// <summary>
            /// Reads the native static field into a local pointer. A zero pointer means the field
            /// is unset and yields null. Otherwise Il2CppObjectPool.Get wraps the pointer as a __c
            /// proxy.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    __c result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr);
                        return result;
                    }
                    result = null;
                    return result;
                }
                // Stores the wrapped object's native pointer, or zero when value is null, which
                // clears the native field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Same get/set pattern as __9, but for the cached Func&lt;BattleRole, int&gt;. It
            /// reads as null until something on the native side has stored a delegate there.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Game.Battle.BattleRole, int> __9__5_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
                    Il2CppSystem.Func<global::Game.Battle.BattleRole, int> result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Game.Battle.BattleRole, int>>(intPtr);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Resolves the nested type `&lt;&gt;c` under the already-closed outer class pointer,
            /// closes it over T with the same one-element argument array, stores and initializes
            /// it, then resolves fields by name and methods by token against that pointer.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are located by their native names, while methods are located by token; a
                // renamed native field makes GetIl2CppField fail here rather than at first access.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666200u);
                NativeMethodInfoPtr__ShowClickableRoles_b__5_0_Internal_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666201u);
            }

            /// <summary>
            /// Allocates a fresh native `&lt;&gt;c` object and then runs its native constructor on
            /// it; a native exception during construction is rethrown as a managed one.
            /// </summary>
            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes x as a single argument (a null x becomes a zero pointer) and returns the
            /// native int result. il2cpp_runtime_invoke returns value types boxed, so the result is
            /// unboxed and read as an int.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _ShowClickableRoles_b__5_0(global::Game.Battle.BattleRole x)
            {
                // Throws before any marshalling if this proxy has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowClickableRoles_b__5_0_Internal_Int32_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c(global::System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for the native async state machine `&lt;ResetClickableRoles&gt;d__6`. Because it
        /// derives from Il2CppSystem.ValueType, it wraps a boxed struct, and the method wrappers
        /// unbox `this` before invoking. Its fields keep the state across awaits: the current state
        /// number, the task builder, the model argument, a list of tasks, enumerators over a
        /// List&lt;Player&gt; and a List&lt;BattleRole&gt;, a BattleMapGetRoleEvent and the pending
        /// TaskAwaiter.
        /// </summary>
        [ObfuscatedName("Game.UI.BattleHandUIInputHandlerBase`1+<ResetClickableRoles>d__6")]
        public sealed class _ResetClickableRoles_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each field handle is resolved by native name in the static constructor; the property
            /// accessors turn it into a byte offset from the object pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_model;

            private static readonly IntPtr NativeFieldInfoPtr__tasks_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            private static readonly IntPtr NativeFieldInfoPtr__getRoleEv_5__5;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Reads and writes the int in place at object pointer plus field offset, so a set
            /// changes the native state machine's state directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes no setter. The getter boxes the AsyncTaskMethodBuilder struct found at the
            /// field address and wraps that box.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reads the reference stored at the field's address; zero yields null, otherwise the
            /// pooled BattleModel wrapper.
            /// </summary>
            public unsafe global::Game.Battle.BattleModel model
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Game.Battle.BattleModel result;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(intPtr2);
                        return result;
                    }
                    result = null;
                    return result;
                }
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
                // the garbage collector's write barrier sees the new reference; a null value
                // stores a zero pointer.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null-aware get and barrier-protected set as model, for the state machine's
            /// List&lt;Task&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Threading.Tasks.Task> _tasks_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tasks_5__2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Threading.Tasks.Task> result;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Threading.Tasks.Task>>(intPtr2);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tasks_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enumerators are value types, so the getter boxes the struct at the field address and
            /// wraps the box; there is no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.Player>.Enumerator __7__wrap2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    return new global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.Player>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.Player>.Enumerator>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Same boxed read as __7__wrap2, for the enumerator over the List&lt;BattleRole&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.BattleRole>.Enumerator __7__wrap3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
                    return new global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.BattleRole>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.BattleRole>.Enumerator>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Same null-aware get and barrier-protected set as model, for the
            /// BattleMapGetRoleEvent held between steps.
            /// </summary>
            public unsafe BattleMapGetRoleEvent _getRoleEv_5__5
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__5);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    BattleMapGetRoleEvent result;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr2);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter is a value type, so it is boxed from the field address and returned
            /// read-only.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Resolves the nested native type `&lt;ResetClickableRoles&gt;d__6` under the closed
            /// outer class, closes it over T and initializes it. Only after that does it look up
            /// the eight fields by name and the two methods by token, since every lookup needs this
            /// class pointer.
            /// </summary>
            static _ResetClickableRoles_d__6()
            {
                Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr, "<ResetClickableRoles>d__6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr, "model");
                NativeFieldInfoPtr__tasks_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr, "<tasks>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr__getRoleEv_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr, "<getRoleEv>5__5");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr, 100666202u);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr, 100666203u);
            }

            /// <summary>
            /// Advances the native state machine by one step. The native method runs on the struct
            /// itself, so the boxed object is unboxed and the pointer to its data is passed as
            /// `this`; passing the box pointer would offset every field access.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63235, XrefRangeEnd = 63331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes stateMachine as the single argument (null becomes a zero pointer) and, as in
            /// MoveNext, invokes on the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63331, XrefRangeEnd = 63335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine without calling into native code.
            /// </summary>
            public _ResetClickableRoles_d__6(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the struct; no native constructor is
            /// invoked, so every field starts at its zero value.
            /// </summary>
            public _ResetClickableRoles_d__6()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ResetClickableRoles_d__6>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Allocates a native object of the closed class, then runs the native protected
        /// constructor on it through its handle; a native exception is rethrown.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleHandUIInputHandlerBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUIInputHandlerBase<T>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public BattleHandUIInputHandlerBase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native WaitForInput through its own handle, not through a virtual lookup on
        /// the runtime class, and returns the native Task wrapper or null. model, component and
        /// input may be null and are passed as zero pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63335, XrefRangeEnd = 63339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task WaitForInput(global::Game.Battle.BattleModel model, global::Game.Battle.IBattleComponent component, global::Game.Battle.SkillInput input, Il2CppSystem.Threading.CancellationToken cancelToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
            // CancellationToken is a value type, so its box is unboxed and the data pointer is
            // passed. A null cancelToken wrapper throws here, before the invoke.
            ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancelToken));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForInput_Public_Virtual_Final_New_Task_BattleModel_IBattleComponent_SkillInput_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// The wait each input handler does for its own component kind; the native method is
        /// abstract, so dispatch always reaches the handler's override.
        /// </summary>
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task WaitForInputInner(global::Game.Battle.BattleModel model, T component, global::Game.Battle.SkillInput input, Il2CppSystem.Threading.CancellationToken cancelToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            // T is cast through object to Il2CppObjectBase, so a T that is not an interop object
            // throws InvalidCastException here; a null component is passed as a zero pointer.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)component);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
            ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancelToken));
            // il2cpp_object_get_virtual_method resolves the handle against this object's native
            // runtime class before invoking, unlike the direct invokes of the other wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitForInputInner_Protected_Abstract_Virtual_New_Task_BattleModel_T_SkillInput_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Passes model and the role list as two pointers and returns the native Task, or null if
        /// the native side returns none.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 63478, RefRangeEnd = 63484, XrefRangeStart = 63395, XrefRangeEnd = 63478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task ShowClickableRoles(global::Game.Battle.BattleModel model, Il2CppSystem.Collections.Generic.List<global::Game.Battle.BattleRole> roles)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(roles);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowClickableRoles_Protected_Task_BattleModel_List_1_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Passes only the model and returns the native Task; the per-step state of that task is
        /// what _ResetClickableRoles_d__6 exposes.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 63492, RefRangeEnd = 63495, XrefRangeStart = 63484, XrefRangeEnd = 63492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task ResetClickableRoles(global::Game.Battle.BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetClickableRoles_Protected_Task_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Sends only the skill input and returns the native Task, or null on a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 63648, RefRangeEnd = 63650, XrefRangeStart = 63624, XrefRangeEnd = 63648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task CheckToShowDamagePrediction(global::Game.Battle.SkillInput input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckToShowDamagePrediction_Public_Task_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Invokes with the skill input and reads the boxed native result as a
        /// ShowClickableRoleType. For example, a native result of 2 reads as NotFortuneTeller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63656, RefRangeEnd = 63657, XrefRangeStart = 63650, XrefRangeEnd = 63656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowClickableRoleType GetShowRoleType(global::Game.Battle.SkillInput input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShowRoleType_Protected_ShowClickableRoleType_T_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ShowClickableRoleType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
