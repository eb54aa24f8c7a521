/*
 * Binds managed code to the native class "<PrivateImplementationDetails>" in Game.dll through
 * Il2CppInterop, exposing its static fields and one hashing method. The static constructor must
 * run first: it stores the native class pointer in Il2CppClassPointerStore, then resolves ten
 * field handles by name and one method handle by metadata token. The properties and
 * ComputeStringHash read those handles. Each property copies one native static field's value into
 * a local of a nested struct type and returns it. ComputeStringHash marshals its string argument,
 * invokes the native static method and unboxes the uint it returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per property below, set once by the static constructor and passed
    /// to il2cpp_field_static_get_value; as static readonly fields they hold IntPtr.Zero until
    /// then.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__0DC727DF594F484C382B533DDC9A35C3008E3AE25B8214CB5AD7ABEADB110004;

    private static readonly IntPtr NativeFieldInfoPtr__1C1E68576727683B2718A3CB746BF34FF2FE91DC5BF9C53B34D6F58C72464246;

    private static readonly IntPtr NativeFieldInfoPtr__1F255A9F2D2C2D94C278D49C6EBAF460FC4F812DED8D0C7823661BEE38B8C19E;

    private static readonly IntPtr NativeFieldInfoPtr__43918070551EFAD825C978D56C12CF4F3B29B7548289010664CED5879F099C4A;

    private static readonly IntPtr NativeFieldInfoPtr__752A6E22358C492163D1DE31BFAFB249C23A54C303CE495A18ABF04CF82E01B2;

    private static readonly IntPtr NativeFieldInfoPtr__8A10BADD6E85A9E9294CA3FCC00BD3B9894197182B02CF49138C42707AAEA824;

    private static readonly IntPtr NativeFieldInfoPtr_BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE;

    private static readonly IntPtr NativeFieldInfoPtr_CF97ADEEDB59E05BFD73A2B4C2A8885708C4F4F70C84C64B27120E72AB733B72;

    private static readonly IntPtr NativeFieldInfoPtr_E3D25E7590EDD76206831801F67D1EE231D8B90A2BB4BFE31A152BE21D2F536C;

    private static readonly IntPtr NativeFieldInfoPtr_F80AF8560893DFB3BF3E876DA6B6710D495708E2F565050BE9FF9501F92B8AF1;

    /// <summary>
    /// Handle for the native ComputeStringHash method, resolved by metadata token rather than by
    /// name, and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

    /// <summary>
    /// Reads the native static field whose handle field name ends with this property's name;
    /// nothing is cached, so every get goes to native memory and shows the field's current value.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0
        _0DC727DF594F484C382B533DDC9A35C3008E3AE25B8214CB5AD7ABEADB110004
    {
        get
        {
            // Left unassigned in C#; the native call fills it through its address.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            // Writes the field's current value into result by address, which is why the getter is
            // unsafe and passes &result.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0DC727DF594F484C382B533DDC9A35C3008E3AE25B8214CB5AD7ABEADB110004, (void*)(&result));
            // Returned by value, so the caller gets a copy and changing it does not touch the
            // native field.
            return result;
        }
    }

    /// <summary>
    /// Same read pattern, typed as ValueTypeNPrivateSealed5; each property's struct type is paired
    /// with its field handle, so keep the two together when editing.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed5
        _1C1E68576727683B2718A3CB746BF34FF2FE91DC5BF9C53B34D6F58C72464246
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1C1E68576727683B2718A3CB746BF34FF2FE91DC5BF9C53B34D6F58C72464246, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Typed as ValueTypeNPrivateSealed1; apart from the handle and return type the getter matches
    /// the others.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1
        _1F255A9F2D2C2D94C278D49C6EBAF460FC4F812DED8D0C7823661BEE38B8C19E
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1F255A9F2D2C2D94C278D49C6EBAF460FC4F812DED8D0C7823661BEE38B8C19E, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Typed as ValueTypeNPrivateSealed4; the static read needs no instance of this class.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed4
        _43918070551EFAD825C978D56C12CF4F3B29B7548289010664CED5879F099C4A
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__43918070551EFAD825C978D56C12CF4F3B29B7548289010664CED5879F099C4A, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Typed as ValueTypeNPrivateSealed2, read through its own field handle.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2
        _752A6E22358C492163D1DE31BFAFB249C23A54C303CE495A18ABF04CF82E01B2
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__752A6E22358C492163D1DE31BFAFB249C23A54C303CE495A18ABF04CF82E01B2, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Shares ValueTypeNPrivateSealed0 with three other properties; the type is the same but each
    /// reads a distinct field handle, so the values are separate.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0
        _8A10BADD6E85A9E9294CA3FCC00BD3B9894197182B02CF49138C42707AAEA824
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__8A10BADD6E85A9E9294CA3FCC00BD3B9894197182B02CF49138C42707AAEA824, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Another ValueTypeNPrivateSealed0 read; its handle comes from the name string in the static
    /// constructor, which has to match the native field name exactly.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0
        BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Last of the four ValueTypeNPrivateSealed0 reads.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0
        CF97ADEEDB59E05BFD73A2B4C2A8885708C4F4F70C84C64B27120E72AB733B72
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CF97ADEEDB59E05BFD73A2B4C2A8885708C4F4F70C84C64B27120E72AB733B72, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Typed as ValueTypeNPrivateSealed3 and read like the rest.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed3
        E3D25E7590EDD76206831801F67D1EE231D8B90A2BB4BFE31A152BE21D2F536C
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E3D25E7590EDD76206831801F67D1EE231D8B90A2BB4BFE31A152BE21D2F536C, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Typed as ValueTypeNPrivateSealed6; one native call fills the whole struct.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed6
        F80AF8560893DFB3BF3E876DA6B6710D495708E2F565050BE9FF9501F92B8AF1
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F80AF8560893DFB3BF3E876DA6B6710D495708E2F565050BE9FF9501F92B8AF1, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Runs once before any static member is used; the class pointer is stored first because every
    /// lookup after it takes that pointer as input.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        // Finds the native class by assembly and class name and stores it where the field, method
        // and nested-type lookups read it.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "<PrivateImplementationDetails>");
        // Resolves each field handle by its exact native name; these ten lookups are independent
        // of each other and only need the class pointer set.
        _PrivateImplementationDetails_.NativeFieldInfoPtr__0DC727DF594F484C382B533DDC9A35C3008E3AE25B8214CB5AD7ABEADB110004
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0DC727DF594F484C382B533DDC9A35C3008E3AE25B8214CB5AD7ABEADB110004");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__1C1E68576727683B2718A3CB746BF34FF2FE91DC5BF9C53B34D6F58C72464246
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1C1E68576727683B2718A3CB746BF34FF2FE91DC5BF9C53B34D6F58C72464246");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__1F255A9F2D2C2D94C278D49C6EBAF460FC4F812DED8D0C7823661BEE38B8C19E
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1F255A9F2D2C2D94C278D49C6EBAF460FC4F812DED8D0C7823661BEE38B8C19E");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__43918070551EFAD825C978D56C12CF4F3B29B7548289010664CED5879F099C4A
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "43918070551EFAD825C978D56C12CF4F3B29B7548289010664CED5879F099C4A");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__752A6E22358C492163D1DE31BFAFB249C23A54C303CE495A18ABF04CF82E01B2
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "752A6E22358C492163D1DE31BFAFB249C23A54C303CE495A18ABF04CF82E01B2");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__8A10BADD6E85A9E9294CA3FCC00BD3B9894197182B02CF49138C42707AAEA824
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "8A10BADD6E85A9E9294CA3FCC00BD3B9894197182B02CF49138C42707AAEA824");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_CF97ADEEDB59E05BFD73A2B4C2A8885708C4F4F70C84C64B27120E72AB733B72
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "CF97ADEEDB59E05BFD73A2B4C2A8885708C4F4F70C84C64B27120E72AB733B72");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_E3D25E7590EDD76206831801F67D1EE231D8B90A2BB4BFE31A152BE21D2F536C
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E3D25E7590EDD76206831801F67D1EE231D8B90A2BB4BFE31A152BE21D2F536C");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_F80AF8560893DFB3BF3E876DA6B6710D495708E2F565050BE9FF9501F92B8AF1
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F80AF8560893DFB3BF3E876DA6B6710D495708E2F565050BE9FF9501F92B8AF1");
        // The method handle comes from a metadata token instead of a name, so it stays valid only
        // while the native assembly's metadata keeps that token.
        _PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100676107);
    }

    /// <summary>
    /// Hashes inside native code, so the result equals what the native method computes for the same
    /// string; the attributes are metadata and do not change what the body does.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 199253, RefRangeStart = 199227, XrefRangeEnd = 199227, XrefRangeStart = 199225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(26)]
    public unsafe static uint ComputeStringHash(string s)
    {
        // One argument slot for the single string parameter, on the stack so no heap buffer needs
        // freeing.
        IntPtr* arguments = stackalloc IntPtr[1];
        // The native method cannot take a managed string, so it gets a converted native string
        // pointer.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(s);
        // IntPtr.Zero is the instance because the method is static; a native exception comes back
        // through exception instead of being thrown here.
        IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(_PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)arguments, out var exception);
        // Checked before the unbox so that a failed call surfaces as a managed exception rather
        // than reading a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The uint comes back boxed; unbox yields a pointer to its raw value, which is read as
        // four bytes.
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(boxedResult);
    }

    /// <summary>
    /// Wraps an existing native object pointer held by the base Il2CppSystem.Object; no native
    /// object is created here.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Has no declared fields; its static constructor ties it to a native nested type looked up by
    /// name under the outer class pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=16")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Reads the outer class pointer, so it relies on the outer static constructor having
            // stored it.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
        }
    }

    /// <summary>
    /// Same binding for a different native nested type; only one property returns it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=20")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=20");
        }
    }

    /// <summary>
    /// Bound the same way and returned by one property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
        }
    }

    /// <summary>
    /// Bound the same way and returned by one property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=36")]
    public struct ValueTypeNPrivateSealed3
    {
        static ValueTypeNPrivateSealed3()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=36");
        }
    }

    /// <summary>
    /// Bound the same way and returned by one property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=56")]
    public struct ValueTypeNPrivateSealed4
    {
        static ValueTypeNPrivateSealed4()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=56");
        }
    }

    /// <summary>
    /// Bound the same way and returned by one property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=75099")]
    public struct ValueTypeNPrivateSealed5
    {
        static ValueTypeNPrivateSealed5()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=75099");
        }
    }

    /// <summary>
    /// Bound the same way and returned by one property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=100435")]
    public struct ValueTypeNPrivateSealed6
    {
        static ValueTypeNPrivateSealed6()
        {
            // As in each nested struct here, the name string must equal the native nested type
            // name exactly for the lookup to find it.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=100435");
        }
    }
}
