/*
 * Gives managed code read access to two static fields of a native type in the global namespace of
 * UIFramework.dll, each typed as a nested value type. The static constructor resolves the class
 * and then each field by name, and the getters copy the current field value out of the runtime.
 * The nested structs resolve their own native class under the outer class pointer, so they depend
 * on that pointer being set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;

namespace Game.Tool;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info pointers set once in the static constructor and read by the property of matching
    /// name on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__40AD372543A98E5A3713FBCD8E6CD2C336B82D7FE7DF20046760B415D6DB2EB7;

    private static readonly IntPtr NativeFieldInfoPtr__6645991BA1CE35BA7974D5E917D674B4B931DD9FFF3A8C0AFC67E2E7763C1A01;

    public static unsafe _PrivateImplementationDetails_.__StaticArrayInitTypeSize228 _40AD372543A98E5A3713FBCD8E6CD2C336B82D7FE7DF20046760B415D6DB2EB7
    {
        get
        {
            _PrivateImplementationDetails_.__StaticArrayInitTypeSize228 result;
            // Copies the static field's current value into the local through its address; nothing
            // is cached, so each read goes back to the runtime.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__40AD372543A98E5A3713FBCD8E6CD2C336B82D7FE7DF20046760B415D6DB2EB7, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.__StaticArrayInitTypeSize173 _6645991BA1CE35BA7974D5E917D674B4B931DD9FFF3A8C0AFC67E2E7763C1A01
    {
        get
        {
            _PrivateImplementationDetails_.__StaticArrayInitTypeSize173 result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__6645991BA1CE35BA7974D5E917D674B4B931DD9FFF3A8C0AFC67E2E7763C1A01, (void*)(&result));
            return result;
        }
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    static _PrivateImplementationDetails_()
    {
        // An empty namespace string selects the global namespace; the class pointer is stored
        // first because both field lookups read it.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("UIFramework.dll", "", "<PrivateImplementationDetails>");
        // The lookup string is the property name without its leading underscore.
        _PrivateImplementationDetails_.NativeFieldInfoPtr__40AD372543A98E5A3713FBCD8E6CD2C336B82D7FE7DF20046760B415D6DB2EB7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "40AD372543A98E5A3713FBCD8E6CD2C336B82D7FE7DF20046760B415D6DB2EB7");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__6645991BA1CE35BA7974D5E917D674B4B931DD9FFF3A8C0AFC67E2E7763C1A01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6645991BA1CE35BA7974D5E917D674B4B931DD9FFF3A8C0AFC67E2E7763C1A01");
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=228")]
    [StructLayout(LayoutKind.Explicit)]
    public struct __StaticArrayInitTypeSize228
    {
        static __StaticArrayInitTypeSize228()
        {
            // Finds the nested type by its native name under the outer class pointer, which must
            // already be set.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize228>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=228");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=173")]
    [StructLayout(LayoutKind.Explicit)]
    public struct __StaticArrayInitTypeSize173
    {
        static __StaticArrayInitTypeSize173()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize173>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=173");
        }
    }
}
