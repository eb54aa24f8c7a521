/*
 * Exposes x86 SIMD intrinsics as managed static methods that forward each call into the IL2CPP
 * runtime instead of running the operation in managed code. Each Sse wrapper stores the address of
 * each argument in a stack-allocated array and passes the array to il2cpp_runtime_invoke with a
 * static native method-info handle and a zero instance pointer. It then checks the exception
 * out-parameter, raising a managed exception if the runtime reported one, and otherwise unboxes
 * the returned object and copies the v128 out of it. The Sse2 part declares only the method-info
 * handles, one static readonly field per native method, shared by every caller. Beyond these
 * handles, the only state is the native object pointer that a wrapper instance passes to its
 * Il2CppSystem.Object base.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using Il2CppInterop.Common.Attributes;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Sse : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards the void* pointer, not the memory it points to, to the native loadu_ps, and
            /// returns the 128-bit result. The wrapper never dereferences ptr itself; it only takes
            /// the address of the local parameter. Any rule about where ptr may point or how it
            /// must be aligned is therefore enforced, or not, by the native method. The attribute
            /// values are kept exactly as they stand and are not derived from anything in this
            /// method.
            /// </summary>
            [CallerCountAttribute(8)]
            [CachedScanResultsAttribute(RefRangeStart = 406077, RefRangeEnd = 406085, XrefRangeStart = 406077, XrefRangeEnd = 406085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe v128 loadu_ps(void*  ptr) {
                // Out-slot for the runtime's exception object; the call overwrites the default,
                // and a non-zero value after the call means the native method threw.
                System.IntPtr ptr2 = default;
                // One slot because the native method takes exactly one parameter. The memory is
                // released when the method returns, so the array is valid only for the duration of
                // the invoke call and must not be kept.
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = (System.IntPtr)(&ptr);
                // The argument array holds the address of the ptr parameter, which holds the raw
                // address, as for any non-object parameter. The instance is IntPtr.Zero because
                // the target method is static.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr3, out ptr2);
                // Runs before the unbox so that a failed call throws here rather than reading a
                // result object that the runtime did not produce for the exception path.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // il2cpp_object_unbox yields a pointer to the value stored inside the boxed
                // object. Dereferencing it as v128* copies all 16 bytes into the return value, so
                // the caller gets its own copy and does not alias the boxed object.
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Same invoke, check and unbox sequence as loadu_ps, but for a native method with no
            /// parameters, so no argument array is built.
            /// </summary>
            [CallerCountAttribute(4)]
            [CachedScanResultsAttribute(RefRangeStart = 927605, RefRangeEnd = 927609, XrefRangeStart = 927605, XrefRangeEnd = 927609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe v128 setzero_ps() {
                // Receives the exception pointer from the call; it stays meaningful only after the
                // invoke has written it.
                System.IntPtr ptr = default;
                // The argument array is null because the target takes no parameters; the static
                // target also gets IntPtr.Zero as its instance.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, null, out ptr);
                // Checked before the result is touched, as in loadu_ps, so a native failure
                // surfaces as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the 128-bit result out of the boxed return object; the copy keeps the
                // caller independent of that object's lifetime.
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Identical flow to loadu_ps; only the method-info handle differs. The native method
            /// receives the raw mem_addr value and does any memory read itself. This method carries
            /// a caller-count attribute but no cached-scan attribute.
            /// </summary>
            [CallerCountAttribute(0)]
            public static unsafe v128 loadu_si16(void*  mem_addr) {
                // Filled by the invoke with the native exception object, if any.
                System.IntPtr ptr2 = default;
                // Single argument slot holding the address of mem_addr, which holds the pointer.
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = (System.IntPtr)(&mem_addr);
                // The handle name encodes the signature: v128 return and one ptr_Void parameter,
                // matching the single slot built above.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr3, out ptr2);
                // Must precede the unbox; on failure this throws and the unbox below is skipped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // Dereferences the unboxed pointer to copy the v128 result into managed storage.
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Same forwarding pattern as loadu_si16, bound to a different native method handle;
            /// mem_addr is passed through without being read here.
            /// </summary>
            [CallerCountAttribute(0)]
            public static unsafe v128 loadu_si64(void*  mem_addr) {
                // Out-parameter for the exception pointer reported by il2cpp_runtime_invoke.
                System.IntPtr ptr2 = default;
                // One slot for the address of the mem_addr pointer.
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = (System.IntPtr)(&mem_addr);
                // The argument count must match the handle's signature, one ptr_Void here; an
                // array with the wrong number of slots would hand the native side addresses it
                // does not expect.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr3, out ptr2);
                // Throws the reported native exception, if any, before any result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // Reads the 16-byte payload from the boxed return value and returns it by value.
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// Wraps an existing native object pointer by handing it to the base class. Because Sse
            /// is abstract, this constructor is reachable only through a derived class.
            /// </summary>
            public Sse(System.IntPtr pointer) : base(pointer) { }
        }
        public abstract partial class Sse2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native property getter. The name suffix gives the return type,
            /// Boolean, and no parameter types, so a call through it would need no argument array,
            /// as with setzero_ps.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;
            /// <summary>
            /// Handle whose suffix lists an Int32 return and three Int32 parameters, so a wrapper
            /// following the Sse pattern would need three argument slots.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;
            /// <summary>
            /// In these names ptr_X denotes a pointer to X. Here the method returns Void and takes
            /// ptr_Int32, meaning int*, then Int32. stream_si64 below has the same shape with
            /// Int64.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;
            /// <summary>
            /// Void return with a ptr_Void destination followed by a v128 value. This is the same
            /// shape as stream_si128 and the storeu/store handles near the end.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// Start of the packed integer arithmetic handles. Each one takes two v128 operands and
            /// returns a v128, so each call needs two argument slots. The suffix
            /// epi8/epi16/epi32/epi64 is the lane width, giving 16, 8, 4 or 2 lanes per 128 bits.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// madd_epi16 has the same two-v128-in, v128-out signature as the additions, even
            /// though its lanes differ in width from its inputs natively.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Same two-operand v128 signature as the surrounding arithmetic handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Shift handles come in two shapes. The names ending in i take the count as an Int32
            /// parameter, for example slli_epi16 with v128 then Int32. The others, such as
            /// sll_epi16, take the count in a second v128.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// srli_si128 and the bsrli/bslli entries above share the v128-plus-Int32 signature of
            /// the immediate shifts.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Bitwise handles take two v128 values and return one; andnot has the same signature
            /// as and, or and xor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Integer compare handles for 8-, 16- and 32-bit lanes. Each takes two v128 and
            /// returns a v128.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Conversion handles whose return and parameter types vary per entry. For example,
            /// cvtsi32_sd takes v128 then Int32 and returns v128, while cvtsi128_si32 takes one
            /// v128 and returns Int32.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;
            /// <summary>
            /// The names with x, cvtsi64x_sd here and cvtsi64x_si128 and cvtsi128_si64x below, have
            /// the same signatures as their counterparts without x but are separate handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;
            /// <summary>
            /// Lane-setting handles. Parameter counts times lane size always total 128 bits: 2
            /// Int64, 4 Int32, 8 Int16 or 16 SByte. set_epi8 would therefore need sixteen argument
            /// slots.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;
            /// <summary>
            /// The setr variants take the same parameter lists as the set variants above and are
            /// separate handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            /// <summary>
            /// No parameters, so like setzero_ps a call would pass a null argument array.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// extract_epi16 returns UInt16 from a v128 and an Int32 index. insert_epi16 on the
            /// next line takes a v128 and two Int32 values and returns v128.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;
            /// <summary>
            /// Returns Int32 from a single v128, unlike most handles here, which return v128.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;
            /// <summary>
            /// The shuffle handles take a v128 and an Int32 control value.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// Unpack handles for each lane width, high and low halves; all take two v128 and
            /// return v128.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Double-precision arithmetic handles in sd/pd pairs, all taking two v128 except where
            /// noted.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// sqrt_sd takes two v128 parameters while sqrt_pd on the next line takes one, so their
            /// argument arrays would differ in length.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Bitwise handles for double vectors, with the same two-v128 signature as the integer
            /// forms.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Twelve scalar compare handles (eq, lt, le, gt, ge, ord, unord, neq, nlt, nle, ngt,
            /// nge), each taking two v128 and returning v128.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The same twelve predicates in packed form; each signature matches its scalar
            /// counterpart above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Six comi and six ucomi handles. Unlike the cmp handles, they return Int32 rather
            /// than v128.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;
            /// <summary>
            /// Double and float conversion handles. cvtsd_f64 returns Double, and the cvtsd/cvttsd
            /// integer forms return Int32 or Int64 from one v128.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;
            /// <summary>
            /// cvtsd_ss and cvtss_sd take two v128 values, while cvtpd_ps and cvtps_pd take one.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;
            /// <summary>
            /// set_sd, set1_pd and set_pd1 each take one Double; set_pd and setr_pd take two
            /// Doubles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Returns Int32 from one v128, the double-vector counterpart of movemask_epi8.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;
            /// <summary>
            /// The only handle in this group with three parameters: two v128 and an Int32 control
            /// value.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Memory handles. The loads take a ptr_Void and return v128; the stores take a
            /// ptr_Void destination plus a v128 and return Void.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// Takes only a ptr_Void and returns Void, so a call would need one slot and no result
            /// unboxing.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;
        }
    }
}
