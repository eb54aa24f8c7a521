/*
 * Wraps a native battle action object so managed code can build it, run its ExecuteInner step
 * against a BattleModel, and read or write its four native fields. The static constructor finds
 * the native class once and stores handles to its fields and methods in static readonly fields.
 * Every other member relies on those handles, and C# runs the static constructor before any of
 * them is first used. The integer fields are read and written directly at an offset in native
 * memory. The array and dictionary fields are wrapped through the object pool when read and stored
 * through a GC write barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public partial class ExecutionBuffCountDecreaseActionUnit : ActionUnitBase
    {
        static ExecutionBuffCountDecreaseActionUnit()
        {
            // The class is looked up by assembly, namespace and type name. Class init then runs
            // the native static initialiser before any field offset or method handle from the
            // class is used.
            Il2CppClassPointerStore<ExecutionBuffCountDecreaseActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ExecutionBuffCountDecreaseActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionBuffCountDecreaseActionUnit>.NativeClassPtr);
            // Field handles are found by name, and the property accessors turn them into byte
            // offsets. The method handles below are found by metadata token instead.
            ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionBuffCountDecreaseActionUnit>.NativeClassPtr, "PlayerId");
            ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionBuffCountDecreaseActionUnit>.NativeClassPtr, "RoleId");
            ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_BuffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionBuffCountDecreaseActionUnit>.NativeClassPtr, "BuffIds");
            ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_ResultTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionBuffCountDecreaseActionUnit>.NativeClassPtr, "ResultTable");
            ExecutionBuffCountDecreaseActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionBuffCountDecreaseActionUnit>.NativeClassPtr, 100670805);
            ExecutionBuffCountDecreaseActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionBuffCountDecreaseActionUnit>.NativeClassPtr, 100670806);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134421, XrefRangeEnd = 134442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There is one slot for the single argument. A reference argument is passed as its
            // native object pointer, so a null model is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // The method is looked up on this object's runtime class rather than called through
            // the stored handle directly, so an override in a native subclass is the one that
            // runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExecutionBuffCountDecreaseActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back through the out pointer instead of unwinding the
            // stack. This call turns a non-zero pointer into a thrown managed exception; without
            // it, a failed call would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // The native constructor whose handle the static constructor resolves; the params form
        // below passes its ids on to it.
        public unsafe ExecutionBuffCountDecreaseActionUnit(int playerId, int roleId, Il2CppStructArray<int> buffIds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutionBuffCountDecreaseActionUnit>.NativeClassPtr))
        {
            // Native invoke takes an array of argument pointers. The two ints are passed by the
            // address of their parameter values, and the array is passed by its native object
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = (IntPtr)(&playerId);
            ptr[1] = (IntPtr)(&roleId);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(buffIds);
            // The chained constructor has already allocated an empty native object and wrapped it,
            // so the native constructor now runs on that object to set its fields.
            IL2CPP.il2cpp_runtime_invoke(ExecutionBuffCountDecreaseActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Lets callers pass ids as plain ints, for example (1, 2, 5, 7). They are placed in a
        /// native int array wrapper and handed to the constructor above.
        /// </summary>
        public ExecutionBuffCountDecreaseActionUnit(int playerId, int roleId, params int[] buffIds) : this(playerId, roleId, new Il2CppStructArray<int>(buffIds))
        {
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// allocating constructors also chain through this one after allocation.
        /// </summary>
        public ExecutionBuffCountDecreaseActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int PlayerId
        {
            get
            {
                // Reads four bytes at the object's native address plus the offset the runtime
                // reports for the field handle. An int needs no write barrier, unlike the
                // reference fields below.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_PlayerId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_PlayerId)) = value;
            }
        }

        public unsafe int RoleId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_RoleId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_RoleId)) = value;
            }
        }

        public unsafe Il2CppStructArray<int> BuffIds
        {
            get
            {
                // A zero pointer means the native field holds null, so null is returned. Otherwise
                // the pool supplies a managed wrapper for that native array.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_BuffIds));
                Il2CppStructArray<int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_BuffIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Buff, BuffEndResult> ResultTable
        {
            get
            {
                // Uses the same read path as BuffIds, here for a native dictionary keyed by Buff.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_ResultTable));
                Il2CppSystem.Collections.Generic.Dictionary<Buff, BuffEndResult> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Buff, BuffEndResult>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExecutionBuffCountDecreaseActionUnit.NativeFieldInfoPtr_ResultTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_BuffIds;

        private static readonly IntPtr NativeFieldInfoPtr_ResultTable;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
    }
}
