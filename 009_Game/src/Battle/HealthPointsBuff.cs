/*
 * Wraps a native HealthPointsBuff object from the IL2CPP runtime so managed code can read and
 * write its RoleId and Percent fields and call its ExecuteBuffEnd, CheckBuffEnd, Clone and Add
 * methods. The static constructor resolves the native class, both fields by name and the methods
 * by metadata token into static handles, and every accessor and method below relies on those
 * handles. Field access adds the native field offset to the object's address and reads or writes
 * an Int32 in place. Each method call packs its arguments as native pointers, invokes through the
 * runtime and rethrows any native exception before converting the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle
{
    public class HealthPointsBuff : Il2CppSystem.Object
    {
        /// <summary>
        /// The address is the native object pointer plus the field offset, which is looked up again
        /// on every access. There is no managed backing field, so a write is seen by native code at
        /// once.
        /// </summary>
        public unsafe Int32 RoleId
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                return *(Int32*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                *(Int32*)ptr = value;
            }
        }


        /// <summary>
        /// Uses the same in-place access as RoleId. There is no range check here, so any Int32,
        /// including a negative one, is stored exactly as given.
        /// </summary>
        public unsafe Int32 Percent
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percent));
                return *(Int32*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percent));
                *(Int32*)ptr = value;
            }
        }


        /// <summary>
        /// These field handles give the offsets that both properties use, so they are filled by the
        /// static constructor before any property can run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;
        private static readonly IntPtr NativeFieldInfoPtr_Percent;
        /// <summary>
        /// These method handles are resolved by token and passed to il2cpp_runtime_invoke by the
        /// wrapper methods. They identify which native method runs, not which object it runs on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0;

        /// <summary>
        /// Runs once before first use. It stores the native class pointer in the shared per-type
        /// store, runs the native class initializer so static state exists, and then resolves field
        /// handles by name and method handles by token.
        /// </summary>
        static HealthPointsBuff()
        {
            Il2CppClassPointerStore<HealthPointsBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HealthPointsBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthPointsBuff>.NativeClassPtr);
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthPointsBuff>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthPointsBuff>.NativeClassPtr, "Percent");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPointsBuff>.NativeClassPtr, 100672150);
            NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPointsBuff>.NativeClassPtr, 100672151);
            NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPointsBuff>.NativeClassPtr, 100672152);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPointsBuff>.NativeClassPtr, 100672153);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPointsBuff>.NativeClassPtr, 100672154);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154673, RefRangeEnd = 154674, XrefRangeStart = 154671, XrefRangeEnd = 154673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual BuffEndResult ExecuteBuffEnd(BattleModel model)
        {
            var __this = this;
            var __exception = default(IntPtr);
            // The single argument goes into a stack array of native pointers. A null model becomes
            // a zero pointer instead of an error, which leaves null handling to the native method.
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(model) };
            // The call runs on this object's native pointer, which must be non-null. A native
            // exception is reported through __exception rather than being thrown across the call.
            var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // BuffEndResult is a value type, so the runtime returns it boxed. Unboxing yields the
            // struct's address, and the dereference copies the value out.
            return *(BuffEndResult*) IL2CPP.il2cpp_object_unbox(__resultPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154673, RefRangeEnd = 154674, XrefRangeStart = 154673, XrefRangeEnd = 154674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual BuffEndResult CheckBuffEnd(BattleModel model)
        {
            var __this = this;
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(model) };
            var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(BuffEndResult*) IL2CPP.il2cpp_object_unbox(__resultPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154674, XrefRangeEnd = 154678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual IBuffEnd Clone()
        {
            var __this = this;
            var __exception = default(IntPtr);
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* __params = null;
            var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null. Otherwise the object pool supplies a managed IBuffEnd
            // wrapper for the returned native object.
            return __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBuffEnd>(__resultPtr);
        }

        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Add(IBuffEnd otherBuff)
        {
            var __this = this;
            var __exception = default(IntPtr);
            // The as cast yields null when otherBuff is not backed by a native object. The native
            // Add then receives a null argument instead of the call failing here.
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(otherBuff as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) };
            var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer. It neither allocates nor initializes
        /// one.
        /// </summary>
        public HealthPointsBuff(IntPtr pointer) : base(pointer) { }
    }
}
