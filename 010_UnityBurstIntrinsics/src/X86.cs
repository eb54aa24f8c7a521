/*
 * Makes the native Sse nested class of X86 callable from managed code. It resolves runtime handles
 * once and then forwards each call through the IL2CPP runtime. The static constructor finds the
 * class pointer under its X86 parent, initializes the class in the runtime, and stores one method
 * handle per metadata token in static fields. Each shown wrapper puts its arguments' addresses in
 * a stack array, invokes the stored handle with no instance, turns a reported native exception
 * into a managed one, and unboxes the returned object into the managed result type. All wrappers
 * read these shared fields, so every call depends on the constructor having finished first.
 */
using System;
using Unity.Burst;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
    public abstract partial class Sse : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first access to any static member of Sse, so the wrappers below
        /// see filled handle fields. Order matters here: the class pointer must be stored before it
        /// is initialized and before any token lookup, because each lookup reads it back from the
        /// pointer store.
        /// </summary>
        static Sse()
        {
            // Looks up the nested class named Sse inside the X86 class. This relies on the X86
            // entry in the pointer store already holding a valid class pointer at this moment, and
            // the nested name is matched exactly as written.
            Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86>.NativeClassPtr, "Sse");
            // Runs the native class's static initialization before any of its methods are invoked,
            // so the native static state those methods use is ready when the wrappers call in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr);
            // From here on, each assignment resolves one method by its metadata token within the
            // Sse class and caches the returned method-info pointer in its own static field.
            // Tokens rise by one per field. Swapping two tokens would route a wrapper to the wrong
            // native method without any error, because the shown wrappers check only the exception
            // result, not which method ran.
            NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666522);
            // By their field names, these load and store handles take a raw pointer. A wrapper
            // such as load_ps below passes that pointer by address through the argument array
            // rather than by value.
            NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666523);
            NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666524);
            NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666525);
            NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666526);
            NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666527);
            // The two integer-into-vector conversions take a v128 plus an Int32 or an Int64, per
            // their field names. A wrapper for either needs two argument slots, each holding the
            // address of one parameter.
            NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666528);
            NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666529);
            // The arithmetic handles come in pairs whose names end in _ss and _ps. Each pair is
            // resolved from two consecutive tokens, with the _ss one first, e.g. add_ss at
            // 100666530 and add_ps at 100666531.
            NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666534);
            NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666536);
            NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666537);
            // By their field names, sqrt, rcp and rsqrt take a single v128. Their wrappers
            // therefore need one argument slot, compared with two for the binary forms above.
            NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666538);
            NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666539);
            NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666540);
            NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666542);
            NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666543);
            NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666544);
            NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666545);
            NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666546);
            NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666547);
            // The four bitwise handles have no _ss partner, so the strict _ss/_ps alternation of
            // tokens pauses here. It resumes with cmpeq_ss right after xor_ps.
            NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666548);
            NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666549);
            NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666550);
            NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666551);
            // The comparison pairs follow the same _ss-then-_ps token order as the arithmetic
            // ones. This runs through the negated forms and the ordered and unordered checks up to
            // cmpunord_ps.
            NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666552);
            NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666553);
            NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666554);
            NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666555);
            NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666556);
            NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666557);
            NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666558);
            NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666559);
            NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666560);
            NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666561);
            NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666562);
            NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666563);
            NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666564);
            NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666565);
            NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666566);
            NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666567);
            NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666568);
            NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666569);
            NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666570);
            NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666571);
            NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666572);
            NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666573);
            NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666574);
            NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666575);
            // These twelve handles, six comi and six ucomi, return Int32 per their field names
            // rather than v128. A wrapper for them must unbox an int instead of a vector.
            NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666576);
            NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666577);
            NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666578);
            NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666579);
            NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666580);
            NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666581);
            NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666582);
            NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666583);
            NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666584);
            NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666585);
            NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666586);
            NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666587);
            // These conversions go from a vector to a scalar. The field names distinguish Int32,
            // Int64 and Single results, and each result kind needs the matching unbox type in its
            // wrapper, since reading the wrong width would take the wrong number of bytes.
            NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666588);
            NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666589);
            NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666590);
            NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666591);
            NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666592);
            NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666593);
            NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666594);
            // Vector builders from Single values: the one-argument forms come first, then the two
            // four-argument forms set_ps and setr_ps, which need four argument slots each.
            NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666595);
            NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666596);
            NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666597);
            NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666598);
            NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666599);
            NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666600);
            // SHUFFLE's field name lists only Int32 types, unlike the v128-based handles around
            // it. Its wrapper would pass and unbox plain integers.
            NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666601);
            NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666602);
            NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666603);
            NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666604);
            NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666605);
            NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666606);
            NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666607);
            // Per the field name, all four parameters are passed by reference. Each argument slot
            // must therefore hold the address of the caller's own variable rather than of a local
            // copy, or any values the native side writes there would not reach the caller.
            NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666608);
            // setzero_ps takes no parameters by its field name, like the IsSseSupported getter.
            // Its call can therefore pass a null argument array.
            NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666609);
            // The last four handles are the 16-bit and 64-bit unaligned load and store forms,
            // again taking a raw pointer. Token 100666613 is the final one resolved in this
            // constructor.
            NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666610);
            NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666611);
            NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666612);
            NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666613);
        }

        /// <summary>
        /// Reports the native property's value by invoking its getter handle with no instance and
        /// no arguments.
        /// </summary>
        public static unsafe bool IsSseSupported
        {
            [CallerCount(241)]
            [CachedScanResults(RefRangeStart = 34827, RefRangeEnd = 35068, XrefRangeStart = 34827, XrefRangeEnd = 35068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object pointer, if any, from the invoke call. It
                // is checked before the result is touched.
                IntPtr exception;
                // The getter has no parameters, so a null argument array is passed instead of a
                // stack allocation.
                IntPtr* arguments = null;
                // IntPtr.Zero stands for the instance because the member is static. The runtime
                // returns the bool boxed as an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)arguments, out exception);
                // This check must come before the unbox. It throws in managed code when the native
                // call reported an exception, so the unbox below runs only after a successful
                // call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the boxed value's data, and reading it as bool takes
                // one byte. For example, a stored 1 becomes true and a stored 0 becomes false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Loads a v128 from the caller's address through the native load_ps. The pointer is
        /// forwarded as a value and not dereferenced here, so the alignment and validity of that
        /// memory are left to the native side.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 406077, RefRangeEnd = 406085, XrefRangeStart = 406077, XrefRangeEnd = 406085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe v128 load_ps(void* ptr)
        {
            // Set by the invoke call when the native method throws, and checked before the result
            // is unboxed.
            IntPtr exception;
            // One slot per parameter, here just ptr. Stack memory is released only when this
            // method returns, which is after the native call has finished reading the slot.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The slot holds the address of the ptr parameter, which holds the caller's address.
            // The memory it points to must stay valid and unmoved until the call returns.
            arguments[0] = (IntPtr)(&ptr);
            // Static call, so no instance is given. The runtime reads the pointer argument through
            // arguments[0] and returns the v128 result boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed data is 128 bits. Dereferencing it copies the vector into the return
            // value, so the caller's result no longer depends on the boxed object after this line.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
