/*
 * Wraps a native IL2CPP PierceBuffComponent object so managed code can reach its fields and call
 * its method. The static constructor looks up the native class, two field handles and two method
 * handles once. Each instance member then turns the wrapped object into its native pointer. The
 * properties read or write raw memory at a field's offset from that pointer. AdditionalPierceCount
 * calls the native method through the runtime invoke API.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class PierceBuffComponent : BuffComponentBase
    {
        public unsafe Il2CppStructArray<int> BuffIds
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the BuffIds handle; that slot holds a pointer to the native array.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(PierceBuffComponent.NativeFieldInfoPtr_BuffIds));
                var arrayPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset, so null is returned; otherwise
                // the object pool supplies a managed wrapper for the array pointer.
                return arrayPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new array reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPtr,
                    (IntPtr)((byte*)objectPtr +
                        (int)IL2CPP.il2cpp_field_get_offset(PierceBuffComponent.NativeFieldInfoPtr_BuffIds)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151948, RefRangeEnd = 151949, XrefRangeStart = 151908,
            XrefRangeEnd = 151948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int AdditionalPierceCount(BattleRole role)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = intPtr;
            // The native argument list is the address of this single pointer to the role object.
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(role);
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(PierceBuffComponent
                .NativeMethodInfoPtr_AdditionalPierceCount_Public_Int32_BattleRole_0, ptr, (void**)&ptr2, out var value);
            // A native exception is rethrown here, before the returned box is read.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The int result comes back boxed, so it is unboxed and read as a 32-bit value.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        public PierceBuffComponent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int LevelCount
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(PierceBuffComponent.NativeFieldInfoPtr_LevelCount));
                // LevelCount is an int stored inline, so it is read and written directly without a
                // write barrier.
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(PierceBuffComponent.NativeFieldInfoPtr_LevelCount)) = value;
            }
        }

        static PierceBuffComponent()
        {
            // The class pointer is resolved first because the class init call and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<PierceBuffComponent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PierceBuffComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PierceBuffComponent>.NativeClassPtr);
            PierceBuffComponent.NativeFieldInfoPtr_BuffIds = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PierceBuffComponent>.NativeClassPtr, "BuffIds");
            PierceBuffComponent.NativeFieldInfoPtr_LevelCount = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PierceBuffComponent>.NativeClassPtr, "LevelCount");
            PierceBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBuffComponent>.NativeClassPtr, 100671947);
            PierceBuffComponent
                .NativeMethodInfoPtr_AdditionalPierceCount_Public_Int32_BattleRole_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PierceBuffComponent>.NativeClassPtr, 100671948);
        }

        /// <summary>
        /// These handles are resolved once in the static constructor; the accessors pass them to
        /// il2cpp_field_get_offset to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BuffIds;

        private static readonly IntPtr NativeFieldInfoPtr_LevelCount;

        private static readonly IntPtr
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdditionalPierceCount_Public_Int32_BattleRole_0;
    }
}
