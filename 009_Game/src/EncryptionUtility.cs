/*
 * Gives managed code access to a native static class that holds two string settings, Key and IV,
 * and two string-to-string methods. Each property access converts between managed and IL2CPP
 * strings, so every read returns a new managed string. Encrypt and Decrypt pass one string to the
 * native static method and convert the native result back. The static constructor resolves all
 * four handles and must finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public abstract class EncryptionUtility : Il2CppSystem.Object
{
    public static unsafe string Key
    {
        get
        {
            IntPtr obj;
            // il2cpp_field_static_get_value writes the field's raw string pointer into obj, which
            // is then converted into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Key, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // The managed value is first converted into a new native string, and that pointer
            // becomes the field's value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Key, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string IV
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IV, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static EncryptionUtility()
    {
        Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "EncryptionUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_IV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, "IV");
        // Method handles come from metadata tokens resolved against the class pointer set above.
        NativeMethodInfoPtr_Encrypt_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_Decrypt_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, 100663502);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5585, XrefRangeEnd = 5631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string Encrypt(string plainText)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(plainText);
        // This is a static call, so a zero instance pointer is passed in place of an object.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encrypt_Public_Static_String_String_0, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is converted only after the exception check, so a failing native call throws
        // instead of returning a string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5631, XrefRangeEnd = 5676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string Decrypt(string cipherText)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(cipherText);
        // Same static call, argument array and exception handling as Encrypt.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decrypt_Public_Static_String_String_0, (nint)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Binds to a native instance by pointer; the managed class itself is abstract.
    /// </summary>
    public EncryptionUtility(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handles for the two static fields, resolved once by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeFieldInfoPtr_IV;

    private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Static_String_String_0;
}
