/*
 * Exposes a native IL2CPP runtime class in Game.Battle to managed code as a wrapper deriving from
 * RoleBehavior, together with wrappers for two nested async state-machine structs. The static
 * constructors resolve the native class, field and method handles once, and every later member
 * uses those cached handles. Field properties read or write memory at the object's native pointer
 * plus the field's offset. Methods marshal arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The outer class must be
 * resolved before the nested types, because they look themselves up inside the outer class
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Game.Battle
{
    /// <summary>
    /// Declares no instance fields of its own, so all per-object state lives in the native object,
    /// and each property and method here goes through the native pointer held by the base wrapper.
    /// </summary>
    public class AlienRoleBehavior : RoleBehavior
    {
        /// <summary>
        /// Runs once before first use of the type and fills every static handle below; if any
        /// lookup returns zero, later member calls work on a zero handle.
        /// </summary>
        static AlienRoleBehavior()
        {
            // The class pointer has to be stored first, since every field and method lookup below
            // takes it as input, and the nested types' static constructors read it as well.
            Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AlienRoleBehavior");
            // Initializes the native class, including its static data, before any of its fields or
            // methods are touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr);
            // Field handles are found by the exact native field name, so renaming a native field
            // breaks this lookup rather than the compiled wrapper.
            AlienRoleBehavior.NativeFieldInfoPtr__flyHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, "_flyHead");
            AlienRoleBehavior.NativeFieldInfoPtr__effectAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, "_effectAnimators");
            AlienRoleBehavior.NativeFieldInfoPtr__isFlyUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, "_isFlyUnit");
            // Method handles are found by metadata token, not by name, so each token must match
            // the loaded game assembly; the cached handle names encode visibility, virtuality,
            // return type and parameter types.
            AlienRoleBehavior.NativeMethodInfoPtr_SetTimeScale_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, 100675538);
            AlienRoleBehavior.NativeMethodInfoPtr_SetRoleData_Public_Virtual_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, 100675539);
            AlienRoleBehavior.NativeMethodInfoPtr_ArrowHead_Public_Virtual_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, 100675540);
            AlienRoleBehavior.NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, 100675541);
            AlienRoleBehavior.NativeMethodInfoPtr_PlayAnimWithoutCancelToken_Public_Task_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, 100675542);
            AlienRoleBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, 100675543);
            AlienRoleBehavior.NativeMethodInfoPtr___n__0_Private_Task_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, 100675544);
        }

        /// <summary>
        /// Sets role data on the native object through virtual dispatch, so an override in the
        /// object's actual native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190389, XrefRangeEnd = 190399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetRoleData(Role role)
        {
            // The returned pointer is discarded; the call only checks that this wrapper still
            // refers to a native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One pointer-sized slot per native parameter; with a single parameter the array holds
            // one entry, and it lives only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
            // il2cpp_object_get_virtual_method maps the cached base handle to the implementation
            // for this object's runtime class, and the resulting method is invoked with this
            // object as the receiver and the slot array as its arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlienRoleBehavior.NativeMethodInfoPtr_SetRoleData_Public_Virtual_Void_Role_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back through the out pointer rather than unwinding; a
            // non-zero value is raised here as a managed exception, so callers see failures as
            // ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object for a Transform via virtual dispatch and wraps the result.
        /// </summary>
        [CallerCount(0)]
        public override unsafe Transform ArrowHead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is enough because the native method takes no parameters.
            void** ptr = null;
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlienRoleBehavior.NativeMethodInfoPtr_ArrowHead_Public_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero result becomes null; otherwise the object pool returns a managed Transform
            // wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }

        /// <summary>
        /// Creates a brand new native object: the chained constructor allocates it with
        /// il2cpp_object_new and wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlienRoleBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr ptr2;
            // Invoked directly through the cached handle without virtual lookup, so exactly this
            // class's native constructor runs on the fresh allocation.
            IL2CPP.il2cpp_runtime_invoke(AlienRoleBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the pointer must refer to an instance of this native class or a subclass for the field
        /// offsets below to be valid.
        /// </summary>
        public AlienRoleBehavior(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a Transform stored in the native field; the offset is queried from the
        /// runtime on each access rather than cached.
        /// </summary>
        public unsafe Transform _flyHead
        {
            get
            {
                // Reads the pointer-sized slot at the object pointer plus the field offset; for
                // example, with an offset of 24 the slot 24 bytes past the object start is read.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior.NativeFieldInfoPtr__flyHead));
                // A zero slot maps to null, any other value to a pooled managed wrapper of the
                // stored Transform.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                // write so the native garbage collector records the new reference; assigning null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior.NativeFieldInfoPtr__flyHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native array of Animator references held by the object; the getter wraps the
        /// existing array, so element changes made through it affect the native object, while the
        /// setter replaces the whole array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<Animator> _effectAnimators
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior.NativeFieldInfoPtr__effectAnimators));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior.NativeFieldInfoPtr__effectAnimators)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool stored inline in the native object, so both accessors read and write the
        /// byte at the field offset directly, with no write barrier since no reference is stored.
        /// </summary>
        public unsafe bool _isFlyUnit
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior.NativeFieldInfoPtr__isFlyUnit));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior.NativeFieldInfoPtr__isFlyUnit)) = value;
            }
        }

        /// <summary>
        /// Native field handle resolved by name in the static constructor; the accessors pass it to
        /// il2cpp_field_get_offset to locate the field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__flyHead;

        private static readonly IntPtr NativeFieldInfoPtr__effectAnimators;

        private static readonly IntPtr NativeFieldInfoPtr__isFlyUnit;

        /// <summary>
        /// Native method handles resolved by token in the static constructor; the handle for
        /// SetRoleData, ArrowHead and the constructor are passed to il2cpp_runtime_invoke by the
        /// members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTimeScale_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRoleData_Public_Virtual_Void_Role_0;

        private static readonly IntPtr NativeMethodInfoPtr_ArrowHead_Public_Virtual_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_String_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAnimWithoutCancelToken_Public_Task_String_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_String_Boolean_Boolean_0;

        /// <summary>
        /// Wraps the native struct that carries the state of the PlayAnim async method across
        /// awaits: its arguments, a reference back to the owning behavior, a cancellation token,
        /// the current state and the pending awaiter.
        /// </summary>
        [ObfuscatedName("Game.Battle.AlienRoleBehavior+<PlayAnim>d__6")]
        public sealed class _PlayAnim_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested native type through the outer class pointer, so it relies on the
            /// outer static constructor having stored that pointer first.
            /// </summary>
            static _PlayAnim_d__6()
            {
                // The nested type is found by its exact native name inside the outer class; a zero
                // outer pointer makes this lookup fail.
                Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, "<PlayAnim>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr);
                // Fields are looked up by name, so the order of these lookups does not matter;
                // each handle is later turned into an offset inside the boxed struct.
                AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr, "<>1__state");
                AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr, "<>t__builder");
                AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr, "animName");
                AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr, "<>4__this");
                AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr, "isLoop");
                AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr_playIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr, "playIdle");
                AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr, "<token>5__2");
                AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr, "<>u__1");
                // Both method handles come from tokens next to the outer class's tokens and must
                // match the loaded assembly in the same way.
                AlienRoleBehavior._PlayAnim_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr, 100675545);
                AlienRoleBehavior._PlayAnim_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr, 100675546);
            }

            /// <summary>
            /// Wraps an existing boxed instance of the native struct without copying it.
            /// </summary>
            public _PlayAnim_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native struct through il2cpp_object_new; no
            /// native constructor is invoked.
            /// </summary>
            public _PlayAnim_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnim_d__6>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The integer state of the state machine, read and written in place inside the box at
            /// the field's offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is itself a struct, so il2cpp_value_box copies its current bytes into a
            /// new box; the returned wrapper is a snapshot and changing it leaves this state
            /// machine's builder untouched, which is also why no setter is offered.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The animation name argument held by the state machine.
            /// </summary>
            public unsafe string animName
            {
                get
                {
                    // Converts the stored native string into a new managed string, so the caller
                    // receives a copy.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr_animName)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Allocates a new native string from the managed value and stores its
                    // reference with a write barrier, as for any reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr_animName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The behavior instance that owns this running PlayAnim call; a zero slot reads back
            /// as null.
            /// </summary>
            public unsafe AlienRoleBehavior __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlienRoleBehavior>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Flag argument stored inline in the struct, read and written directly at its offset.
            /// </summary>
            public unsafe bool isLoop
            {
                get
                {
                    return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr_isLoop));
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr_isLoop)) = value;
                }
            }

            /// <summary>
            /// Second flag argument, stored and accessed the same way as isLoop.
            /// </summary>
            public unsafe bool playIdle
            {
                get
                {
                    return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr_playIdle));
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr_playIdle)) = value;
                }
            }

            /// <summary>
            /// The cancellation token is a struct, so this getter boxes a copy of its current
            /// bytes; the copy reflects the token as it was at the moment of reading.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken _token_5__2
            {
                get
                {
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr__token_5__2))));
                }
            }

            /// <summary>
            /// The pending task awaiter is copied out the same way, so inspecting it does not alter
            /// the suspended state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnim_d__6.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190001, XrefRangeEnd = 190332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr ptr2;
                // Value-type methods take a pointer to the struct data, not to the box, so the box
                // is unboxed before the call; the native step then runs on the data inside this
                // wrapper's box.
                IL2CPP.il2cpp_runtime_invoke(AlienRoleBehavior._PlayAnim_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out ptr2);
                // Any exception the native step reports is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine reference to the native struct method; a null argument
            /// passes through as a zero reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190332, XrefRangeEnd = 190336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Single-slot argument array for the one parameter, filled from the stateMachine
                // wrapper.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Like MoveNext, the receiver is the unboxed data pointer rather than the boxed
                // object.
                IL2CPP.il2cpp_runtime_invoke(AlienRoleBehavior._PlayAnim_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field handles resolved by name in this type's static constructor and turned into
            /// offsets by the property accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_animName;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_isLoop;

            private static readonly IntPtr NativeFieldInfoPtr_playIdle;

            private static readonly IntPtr NativeFieldInfoPtr__token_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles resolved by token and invoked by MoveNext and SetStateMachine against
            /// the unboxed struct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wraps the native struct carrying the state of PlayAnimWithoutCancelToken; it holds the
        /// same set of fields as the PlayAnim state machine and is accessed the same way.
        /// </summary>
        [ObfuscatedName("Game.Battle.AlienRoleBehavior+<PlayAnimWithoutCancelToken>d__7")]
        public sealed class _PlayAnimWithoutCancelToken_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves this nested type through the outer class pointer, so the outer static
            /// constructor must already have stored it.
            /// </summary>
            static _PlayAnimWithoutCancelToken_d__7()
            {
                // A lookup by exact nested type name; the name must match the native metadata.
                Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlienRoleBehavior>.NativeClassPtr, "<PlayAnimWithoutCancelToken>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr);
                // The field lookups appear in a different order than in the PlayAnim struct, which
                // is harmless because each handle is found by name.
                AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr, "<>1__state");
                AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr, "<>t__builder");
                AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr, "<>4__this");
                AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr, "animName");
                AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr, "isLoop");
                AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr_playIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr, "playIdle");
                AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr, "<token>5__2");
                AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr, "<>u__1");
                // Method tokens for this struct's MoveNext and SetStateMachine; a mismatch with
                // the loaded assembly leaves the handles unusable.
                AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr, 100675547);
                AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr, 100675548);
            }

            /// <summary>
            /// Wraps an existing boxed instance of the native struct without copying.
            /// </summary>
            public _PlayAnimWithoutCancelToken_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct; no native constructor runs.
            /// </summary>
            public _PlayAnimWithoutCancelToken_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// State integer read and written in place inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder struct, so the result cannot be used to change
            /// the running state machine; hence no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The owning behavior reference; reads map zero to null and writes use the write
            /// barrier.
            /// </summary>
            public unsafe AlienRoleBehavior __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlienRoleBehavior>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads copy the native string into a managed one; writes allocate a new native string
            /// and store it with a write barrier.
            /// </summary>
            public unsafe string animName
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr_animName)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr_animName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Inline flag argument accessed directly at its offset, with no barrier since it is
            /// not a reference.
            /// </summary>
            public unsafe bool isLoop
            {
                get
                {
                    return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr_isLoop));
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr_isLoop)) = value;
                }
            }

            /// <summary>
            /// Second inline flag argument, handled exactly like isLoop.
            /// </summary>
            public unsafe bool playIdle
            {
                get
                {
                    return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr_playIdle));
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr_playIdle)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the token struct as it stands at the time of the read; later changes
            /// inside the state machine are not reflected in it.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken _token_5__2
            {
                get
                {
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr__token_5__2))));
                }
            }

            /// <summary>
            /// Boxed copy of the pending awaiter; reading it leaves the suspended state untouched.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Runs one step of the native state machine for PlayAnimWithoutCancelToken.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190336, XrefRangeEnd = 190382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr ptr2;
                // The receiver is the unboxed data pointer, as value-type methods require, so the
                // step mutates the struct inside this wrapper's box.
                IL2CPP.il2cpp_runtime_invoke(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out ptr2);
                // Native exceptions from the step are raised here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Hands an IAsyncStateMachine reference to the native struct; null becomes a zero
            /// reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190382, XrefRangeEnd = 190386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked against the unboxed struct data with the one-slot argument array built
                // above.
                IL2CPP.il2cpp_runtime_invoke(AlienRoleBehavior._PlayAnimWithoutCancelToken_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field handles for this struct, set once in its static constructor and converted to
            /// offsets on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_animName;

            private static readonly IntPtr NativeFieldInfoPtr_isLoop;

            private static readonly IntPtr NativeFieldInfoPtr_playIdle;

            private static readonly IntPtr NativeFieldInfoPtr__token_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for this struct's MoveNext and SetStateMachine, resolved by token in
            /// its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
