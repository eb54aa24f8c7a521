/*
 * Wraps a native TimeTickBuffEnd object from the IL2CPP runtime, exposing its StartTick and
 * Duration fields and forwarding ExecuteBuffEnd, CheckBuffEnd, Clone, Add and EndTick to the
 * native methods. The static constructor fills the class, field and method handles that every
 * member below depends on. Properties read and write Int32 values directly in native memory at the
 * field offset. Each method places its arguments in a stack array of native pointers, calls
 * il2cpp_runtime_invoke, converts any native exception into a managed one, and then unboxes a
 * value result or wraps an object result.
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
    public class TimeTickBuffEnd : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native field in place at the object address plus the field offset.
        /// The value is not cached, so the read always reflects the native object's current state.
        /// </summary>
        public unsafe Int32 StartTick
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTick));
                return *(Int32*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTick));
                *(Int32*)ptr = value;
            }
        }


        /// <summary>
        /// Uses the same direct native access as StartTick. Nothing here checks the value, so zero
        /// or negative durations are stored unchanged.
        /// </summary>
        public unsafe Int32 Duration
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                return *(Int32*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                *(Int32*)ptr = value;
            }
        }


        /// <summary>
        /// These field handles are resolved by name in the static constructor, and the properties
        /// derive their offsets from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StartTick;
        private static readonly IntPtr NativeFieldInfoPtr_Duration;
        /// <summary>
        /// These method handles are resolved by token, one per native method, and the wrappers pass
        /// them to the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0;
        /// <summary>
        /// This handle is used only by EndTick.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndTick_Public_Int32_0;

        /// <summary>
        /// Runs once before first use. It records the native class pointer, runs the native class
        /// initializer, and then looks up both fields by name and six methods by token, so every
        /// handle is set before any member uses it.
        /// </summary>
        static TimeTickBuffEnd()
        {
            Il2CppClassPointerStore<TimeTickBuffEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TimeTickBuffEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeTickBuffEnd>.NativeClassPtr);
            NativeFieldInfoPtr_StartTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeTickBuffEnd>.NativeClassPtr, "StartTick");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeTickBuffEnd>.NativeClassPtr, "Duration");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeTickBuffEnd>.NativeClassPtr, 100672155);
            NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeTickBuffEnd>.NativeClassPtr, 100672156);
            NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeTickBuffEnd>.NativeClassPtr, 100672157);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeTickBuffEnd>.NativeClassPtr, 100672158);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeTickBuffEnd>.NativeClassPtr, 100672159);
            NativeMethodInfoPtr_EndTick_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeTickBuffEnd>.NativeClassPtr, 100672160);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154678, RefRangeEnd = 154679, XrefRangeStart = 154678, XrefRangeEnd = 154678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual BuffEndResult ExecuteBuffEnd(BattleModel model)
        {
            var __this = this;
            var __exception = default(IntPtr);
            // A null model is sent as a zero pointer, and the native method decides how to handle
            // it.
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(model) };
            // This object's own pointer must be non-null. Native exceptions come back through
            // __exception and are not thrown directly.
            var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed BuffEndResult is unboxed, and the struct is copied out of the
            // runtime-owned box.
            return *(BuffEndResult*) IL2CPP.il2cpp_object_unbox(__resultPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154678, RefRangeEnd = 154679, XrefRangeStart = 154678, XrefRangeEnd = 154679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual BuffEndResult CheckBuffEnd(BattleModel model)
        {
            var __this = this;
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(model) };
            var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // CheckBuffEnd returns a value through the same unboxing as ExecuteBuffEnd. It differs
            // only in the native method handle it invokes.
            return *(BuffEndResult*) IL2CPP.il2cpp_object_unbox(__resultPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154679, XrefRangeEnd = 154683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual IBuffEnd Clone()
        {
            var __this = this;
            var __exception = default(IntPtr);
            // Clone takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* __params = null;
            var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null. Any other pointer is wrapped through the object pool as
            // IBuffEnd.
            return __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBuffEnd>(__resultPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154683, XrefRangeEnd = 154685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Add(IBuffEnd otherBuff)
        {
            var __this = this;
            var __exception = default(IntPtr);
            // The explicit cast throws InvalidCastException before the native call when otherBuff
            // is not backed by a native object. A null otherBuff still passes as a zero pointer.
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)otherBuff) };
            var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native EndTick on this object and returns its Int32 result. It reads neither
        /// StartTick nor Duration on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe Int32 EndTick()
        {
            var __this = this;
            var __exception = default(IntPtr);
            IntPtr* __params = null;
            var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTick_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the Int32 boxed, and unboxing gives its address, from which the
            // value is read.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__resultPtr);
        }

        /// <summary>
        /// Attaches a managed wrapper to an existing native object at pointer. No native
        /// construction or field initialization happens here.
        /// </summary>
        public TimeTickBuffEnd(IntPtr pointer) : base(pointer) { }
    }
}
