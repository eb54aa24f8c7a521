/*
 * Wraps a native battle object so managed code can run its attack step and read or write its
 * fields. The static constructor resolves the native class, field handles and method handles once;
 * every later member depends on them. Each property reads or writes the native object's memory at
 * the field's offset. ExecuteInner and the constructors call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested __c type uses
 * the same pattern for a static instance, a static Func field and a bool-returning method over
 * EffectApplierBase.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Spine;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Game.Battle
{
    public partial class PlayRoleAttackAnimActionUnit : ActionUnitBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135049, XrefRangeEnd = 135088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // Called only for its check, so a wrapper with no native object fails here before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native call takes an array of argument pointers. A reference-type argument goes
            // in as the object pointer itself, not its address, so a null model is passed as a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(model);
            // Looks up the override for the runtime class of this object, so a native subclass's
            // version runs rather than always this class's method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // exc stays zero unless the native method threw; a nonzero value is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object and runs its constructor with the ids already in a native array.
        /// </summary>
        public unsafe PlayRoleAttackAnimActionUnit(int attackerPlayerId, int attackerRoleId, string animationName, int skillId,
            bool loopAnim, bool isSpeedOne, Il2CppStructArray<int> targetRoleIds)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr))
        {
            // Slot order must match the native constructor's parameter order. Value-type arguments
            // are passed as addresses of these locals, which stay valid because the invoke runs
            // before the method returns.
            void** args = stackalloc void*[7];
            args[0] = &attackerPlayerId;
            args[1] = &attackerRoleId;
            // Builds a new native string from the managed one on each construction.
            args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(animationName);
            args[3] = &skillId;
            args[4] = &loopAnim;
            args[5] = &isSpeedOne;
            // The array goes in as a native object pointer, so the native object refers to this
            // array rather than to a copy.
            args[6] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetRoleIds);
            IntPtr exc;
            // By this point the chained this(IntPtr) call has allocated the native object and
            // bound this wrapper to it, so the native constructor runs on that instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Boolean_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copies the managed ints into a new native int array and forwards to the constructor
        /// above. For example, passing 3 and 7 yields a native array of length 2, and passing no
        /// ids yields an empty array.
        /// </summary>
        public PlayRoleAttackAnimActionUnit(int attackerPlayerId, int attackerRoleId, string animationName, int skillId,
            bool loopAnim, bool isSpeedOne, params int[] targetRoleIds) : this(attackerPlayerId, attackerRoleId,
            animationName, skillId, loopAnim, isSpeedOne, new Il2CppStructArray<int>(targetRoleIds))
        {
        }

        /// <summary>
        /// Binds to a native object that already exists and runs no native constructor.
        /// Il2CppObjectPool.Get relies on this form when it wraps pointers read from fields.
        /// </summary>
        public PlayRoleAttackAnimActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int AttackerPlayerId
        {
            get
            {
                // The offset is looked up on every access rather than stored. The int is read
                // straight from the native object's memory.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerPlayerId);
                return *(int*)intPtr.ToPointer();
            }

            // A plain store is enough for a value-type field because the GC tracks no reference
            // here.
            set
            {
                *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerPlayerId))
                    .ToPointer() = value;
            }
        }

        public unsafe int AttackerRoleId
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerRoleId);
                return *(int*)intPtr.ToPointer();
            }

            set
            {
                *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerRoleId))
                    .ToPointer() = value;
            }
        }

        public unsafe Il2CppStructArray<int> TargetRoleIds
        {
            get
            {
                // The field holds an object pointer, so this reads the pointer and not the array's
                // contents.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleIds);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppStructArray<int> result;
                // A zero pointer means the native field holds null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a wrapper for the native array. Writes through it change the same
                    // array the native object refers to.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = base.Pointer;
                // Reference fields are set through il2cpp_gc_wbarrier_set_field so the native GC
                // records the new reference; a plain store like the int setters use would skip
                // that. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleIds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string AnimationName
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName);
                // Builds a new managed string on every read. Changing the returned string does not
                // change the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }

            set
            {
                IntPtr intPtr = base.Pointer;
                // Each assignment allocates a new native string and stores it through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool LoopAnim
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopAnim);
                // Reads a single native bool at the field offset.
                return *(bool*)intPtr.ToPointer();
            }

            set
            {
                *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopAnim)).ToPointer() =
                    value;
            }
        }

        public unsafe int SkillId
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId);
                return *(int*)intPtr.ToPointer();
            }

            set
            {
                *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// The float is read and written in place like the int fields; nothing in this type
        /// computes it.
        /// </summary>
        public unsafe float Duration
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
                return *(float*)intPtr.ToPointer();
            }

            set
            {
                *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// Follows the TargetRoleIds pattern: a zero pointer gives null, otherwise a pooled
        /// wrapper.
        /// </summary>
        public unsafe SkillInput SkillInput
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInput);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                SkillInput result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SkillInput>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = base.Pointer;
                // Stored through the write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsSpeedOne
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeedOne);
                return *(bool*)intPtr.ToPointer();
            }

            set
            {
                *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeedOne)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// Must finish before any member runs, since all the handles used above are set only here.
        /// </summary>
        static PlayRoleAttackAnimActionUnit()
        {
            // Resolves the native class by assembly, namespace and name. The constructors allocate
            // from this pointer.
            Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayRoleAttackAnimActionUnit");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr);
            // Field handles are looked up by name; the getters and setters turn them into offsets.
            NativeFieldInfoPtr_AttackerPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, "AttackerPlayerId");
            NativeFieldInfoPtr_AttackerRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, "AttackerRoleId");
            NativeFieldInfoPtr_TargetRoleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, "TargetRoleIds");
            NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, "AnimationName");
            NativeFieldInfoPtr_LoopAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, "LoopAnim");
            NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, "SkillId");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, "Duration");
            NativeFieldInfoPtr_SkillInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, "SkillInput");
            NativeFieldInfoPtr_IsSpeedOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, "IsSpeedOne");
            // Method handles are looked up by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Boolean_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, 100670879);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, 100670880);
        }

        /// <summary>
        /// Static readonly handles, set once by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        private static readonly IntPtr NativeFieldInfoPtr_AnimationName;

        private static readonly IntPtr NativeFieldInfoPtr_AttackerPlayerId;
        private static readonly IntPtr NativeFieldInfoPtr_AttackerRoleId;
        private static readonly IntPtr NativeFieldInfoPtr_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_IsSpeedOne;
        private static readonly IntPtr NativeFieldInfoPtr_LoopAnim;
        private static readonly IntPtr NativeFieldInfoPtr_SkillId;
        private static readonly IntPtr NativeFieldInfoPtr_SkillInput;
        private static readonly IntPtr NativeFieldInfoPtr_TargetRoleIds;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Boolean_Boolean_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Bound to a nested native type found under the parent's class pointer, which the parent's
        /// static constructor stores.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Game.Battle.PlayRoleAttackAnimActionUnit+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // Looked up relative to the parent class pointer, so it depends on that pointer
                // already being stored.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRoleAttackAnimActionUnit>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670882);
                NativeMethodInfoPtr__ExecuteInner_b__10_0_Internal_Boolean_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670883);
            }

            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                // The native constructor takes no parameters, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135038, XrefRangeEnd = 135040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExecuteInner_b__10_0(EffectApplierBase x)
            {
                // Fails early when this wrapper has no native object, before x is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // The native method returns its bool boxed as an object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteInner_b__10_0_Internal_Boolean_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Raised before unboxing, so a native exception never reaches the unbox of a null
                // result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes and reads the bool from the returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native __c object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static PlayRoleAttackAnimActionUnit.__c __9
            {
                get
                {
                    IntPtr value;
                    // A static field has no instance, so its pointer is copied into a local
                    // through the static-field API instead of an offset.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    PlayRoleAttackAnimActionUnit.__c result;
                    // A zero pointer means the static field is unset.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlayRoleAttackAnimActionUnit.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Assigning null stores a zero pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<EffectApplierBase, bool> __9__10_0
            {
                get
                {
                    IntPtr value;
                    // Read the same way as __9: the delegate pointer is copied into a local first.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<EffectApplierBase, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Returns a pooled wrapper around the stored native Func.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectApplierBase, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer into the static field; null stores
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested type, filled once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecuteInner_b__10_0_Internal_Boolean_EffectApplierBase_0;
        }
    }
}
