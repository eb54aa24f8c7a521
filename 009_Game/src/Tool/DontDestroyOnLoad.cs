/*
 * Binds a Unity MonoBehaviour in the IL2CPP runtime to a C# wrapper and forwards its Awake and
 * parameterless constructor to the native code. The static constructor resolves the native class
 * and both method handles by metadata token. Each forwarded call passes this object's native
 * pointer with no arguments to il2cpp_runtime_invoke. Any exception raised natively is then
 * rethrown as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Game.Tool;

public class DontDestroyOnLoad : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Only attaches the wrapper to a native instance that already exists and invokes no native
    /// code.
    /// </summary>
    public DontDestroyOnLoad(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119422, XrefRangeEnd = 119427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converting this up front makes a wrapper without a native object fail before the invoke
        // is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        // il2cpp_runtime_invoke reports a native exception only through the out parameter, so
        // without this check an error during Awake would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DontDestroyOnLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr))
    {
        // The chained this(IntPtr) call has already allocated the native object, and this invoke
        // then runs the native constructor body on it. Allocation alone runs no constructor code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static DontDestroyOnLoad()
    {
        // Resolves and initializes the class before looking up the method tokens, which depend on
        // the class pointer.
        Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "DontDestroyOnLoad");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr, 100669777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr, 100669778);
    }
}
