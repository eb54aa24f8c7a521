/*
 * Wraps a native PeekableRandom object. It exposes calls to its NextDouble and Clone methods and
 * direct access to its three fields: a Random instance and two integers. The static constructor
 * initializes the native class, resolves field handles by name and resolves five method handles by
 * token, all before any member can be used. The method wrappers invoke the resolved handle
 * directly, without the virtual lookup used for abstract members, and raise any native exception.
 * They then convert the result back, either by unboxing the double or by mapping the returned
 * pointer to a pooled wrapper. Field accessors read and write at the offset the runtime reports.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace Game.Battle
{
    public partial class PeekableRandom : Il2CppSystem.Object
    {
        public PeekableRandom(IntPtr pointer) : base(pointer)
        {
        }

        static PeekableRandom()
        {
            Il2CppClassPointerStore<PeekableRandom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PeekableRandom");
            // The native class's static initialization runs before any field handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeekableRandom>.NativeClassPtr);
            PeekableRandom.NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekableRandom>.NativeClassPtr, "_random");
            PeekableRandom.NativeFieldInfoPtr__randomCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekableRandom>.NativeClassPtr, "_randomCount");
            PeekableRandom.NativeFieldInfoPtr__seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekableRandom>.NativeClassPtr, "_seed");
            PeekableRandom.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekableRandom>.NativeClassPtr, 100674148);
            PeekableRandom.NativeMethodInfoPtr_Next_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekableRandom>.NativeClassPtr, 100674149);
            PeekableRandom.NativeMethodInfoPtr_Next_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekableRandom>.NativeClassPtr, 100674150);
            PeekableRandom.NativeMethodInfoPtr_NextDouble_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekableRandom>.NativeClassPtr, 100674151);
            PeekableRandom.NativeMethodInfoPtr_Clone_Public_PeekableRandom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekableRandom>.NativeClassPtr, 100674152);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 172276, RefRangeEnd = 172277, XrefRangeStart = 172275, XrefRangeEnd = 172276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double NextDouble()
        {
            // This is called only for its null check; the native pointer is fetched again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // NextDouble takes no arguments, so the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PeekableRandom.NativeMethodInfoPtr_NextDouble_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the double boxed. il2cpp_object_unbox gives the address of the
            // payload, which is then read as a double.
            return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 172286, RefRangeEnd = 172288, XrefRangeStart = 172277, XrefRangeEnd = 172286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PeekableRandom Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Clone returns a native object reference rather than a boxed value, so the result is
            // wrapped instead of unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PeekableRandom.NativeMethodInfoPtr_Clone_Public_PeekableRandom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            PeekableRandom result;
            // Zero means the native Clone returned null, so the caller receives null instead of a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The new native object is mapped to a managed PeekableRandom wrapper.
                result = Il2CppObjectPool.Get<PeekableRandom>(intPtr3);
            }
            return result;
        }

        public unsafe Il2CppSystem.Random _random
        {
            get
            {
                // The address of the reference field is the object's base pointer plus the field
                // offset the runtime reports.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeekableRandom.NativeFieldInfoPtr__random));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Random result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero stored pointer is mapped to a managed Il2CppSystem.Random
                    // wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier because the field
                // holds an object reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeekableRandom.NativeFieldInfoPtr__random)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _randomCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeekableRandom.NativeFieldInfoPtr__randomCount));
                // The int is read directly from the object's memory, with no native call.
                return *(int*)((void*)intPtr);
            }
            // The int is stored directly at the field's address; no native method is involved.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeekableRandom.NativeFieldInfoPtr__randomCount)) = value;
            }
        }

        public unsafe int _seed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeekableRandom.NativeFieldInfoPtr__seed));
                // _seed is read like _randomCount, at its own field offset.
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeekableRandom.NativeFieldInfoPtr__seed)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__random;

        private static readonly IntPtr NativeFieldInfoPtr__randomCount;

        private static readonly IntPtr NativeFieldInfoPtr__seed;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextDouble_Public_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_PeekableRandom_0;
    }
}
