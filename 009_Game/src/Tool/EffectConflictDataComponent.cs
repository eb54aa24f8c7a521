/*
 * Wraps a native object holding a list of conflict results and two role ids, one for the own side
 * and one for the enemy. A managed caller can build one from a ConflictResult, which allocates the
 * native object and passes the result to its native constructor. It can also wrap an existing
 * native object by its pointer. After that the properties work straight on native memory: the ints
 * by offset, and the list through the object pool and the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public class EffectConflictDataComponent : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Results;

        private static readonly nint NativeFieldInfoPtr_SelfRoleId;

        private static readonly nint NativeFieldInfoPtr_EnemyRoleId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_0;

        private static readonly nint NativeMethodInfoPtr_AddOne_Private_Void_RoleValueType_ConflictResult_0;

        /// <summary>
        /// Stores the class pointer and runs the native static initialisation before the field and
        /// method lookups, because all of those lookups take that pointer.
        /// </summary>
        static unsafe EffectConflictDataComponent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConflictDataComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectConflictDataComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConflictDataComponent>.NativeClassPtr);
            NativeFieldInfoPtr_Results = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConflictDataComponent>.NativeClassPtr, "Results");
            NativeFieldInfoPtr_SelfRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConflictDataComponent>.NativeClassPtr, "SelfRoleId");
            NativeFieldInfoPtr_EnemyRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConflictDataComponent>.NativeClassPtr, "EnemyRoleId");
            NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConflictDataComponent>.NativeClassPtr, 100669793);
            NativeMethodInfoPtr_AddOne_Private_Void_RoleValueType_ConflictResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConflictDataComponent>.NativeClassPtr, 100669794);
        }

        /// <summary>
        /// The chained constructor allocates the native object with il2cpp_object_new. The body
        /// then invokes the native constructor on that object with result as the only argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 120241, RefRangeEnd = 120243, XrefRangeStart = 120229, XrefRangeEnd = 120241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectConflictDataComponent(global::Game.Battle.ConflictResult result)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectConflictDataComponent>.NativeClassPtr))
        {
            IntPtr intPtr3;
            // A one-slot argument array on the stack. A null result becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor makes this constructor throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs.
        /// </summary>
        public EffectConflictDataComponent(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each element is a tuple of a RoleValueType, two ints and a bool, held in a native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<RoleValueType, int, int, bool>> Results
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Results));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<RoleValueType, int, int, bool>> result;
                // A zero pointer means the field is unset, so null is returned rather than a
                // wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper over the same native list, so edits
                    // made through it change the stored list.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<RoleValueType, int, int, bool>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier instead of a raw pointer store, so the
                // collector sees the new reference. A null value writes a zero pointer and clears
                // the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Results)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int SelfRoleId
        {
            get
            {
                // Uses the same offset arithmetic as Results, but the int is copied by value with
                // no pool lookup or null check.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfRoleId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfRoleId)) = value;
            }
        }

        public unsafe int EnemyRoleId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyRoleId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyRoleId)) = value;
            }
        }
    }
}
