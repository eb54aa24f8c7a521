/*
 * Wraps two serializable request objects that live in the IL2CPP runtime so managed code can
 * create them and read or write their string fields: CodeLinkInfoRequest holds one field and
 * GenerateSignInCodeRequest holds two. Each static constructor finds the native class by assembly,
 * namespace and name, runs its class initializer, and caches the field and constructor handles
 * that every later member relies on. The parameterless constructors allocate a native object, run
 * the native constructor on it, and rethrow any native exception. The property accessors locate a
 * field by adding its offset to the object's address, converting strings across the boundary on
 * each access.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Authentication;

// Namespace: Unity.Services.Authentication
[Serializable]
public class CodeLinkInfoRequest : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_SignInCode;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CodeLinkInfoRequest()
    {
        // The class pointer must be stored first, because the field and method lookups below read
        // it back from this store.
        Il2CppClassPointerStore<CodeLinkInfoRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "CodeLinkInfoRequest");
        // Initializing the class here makes sure its native static state exists before the first
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeLinkInfoRequest>.NativeClassPtr);
        NativeFieldInfoPtr_SignInCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeLinkInfoRequest>.NativeClassPtr, "SignInCode");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLinkInfoRequest>.NativeClassPtr, 100663705);
    }

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeLinkInfoRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeLinkInfoRequest>.NativeClassPtr))
    {
        System.IntPtr ___exceptionPtr;
        // The chained constructor only allocates the object. This call runs the native constructor
        // body on that memory, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exceptionPtr);
        // A non-zero exception pointer left by the native call is turned into a managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }

    /// <summary>
    /// Wraps the given native pointer as it is, without running any native constructor.
    /// </summary>
    public CodeLinkInfoRequest(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string SignInCode
    {
        get
        {
            // The offset is asked of the runtime on every read and then added to the object's base
            // address.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignInCode));
            // The field slot holds a pointer to a native string, which is converted to a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string. It is then stored through
            // the GC write barrier rather than a raw write, so the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignInCode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

// Namespace: Unity.Services.Authentication
[Serializable]
public class GenerateSignInCodeRequest : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Identifier;
    private static readonly System.IntPtr NativeFieldInfoPtr_CodeChallenge;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GenerateSignInCodeRequest()
    {
        // This follows the same setup order as the class above: store the class pointer,
        // initialize the class, then resolve the two fields and the constructor from it.
        Il2CppClassPointerStore<GenerateSignInCodeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "GenerateSignInCodeRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateSignInCodeRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSignInCodeRequest>.NativeClassPtr, "Identifier");
        NativeFieldInfoPtr_CodeChallenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSignInCodeRequest>.NativeClassPtr, "CodeChallenge");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSignInCodeRequest>.NativeClassPtr, 100663707);
    }

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GenerateSignInCodeRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateSignInCodeRequest>.NativeClassPtr))
    {
        System.IntPtr ___exceptionPtr;
        // This runs the native constructor on the freshly allocated object. Any exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }

    public GenerateSignInCodeRequest(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Identifier
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like SignInCode's setter, this converts the value and writes it through the write
            // barrier at the Identifier offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string CodeChallenge
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CodeChallenge));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same barrier-protected string store as Identifier, aimed at the
            // CodeChallenge field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CodeChallenge)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
