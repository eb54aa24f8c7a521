/*
 * Forwards JSON serialization calls from managed code to the native static methods and the static
 * _settings field of the JsonHandler class in Game.dll. The static constructor finds the native
 * class, initializes it, and looks up one field handle and three method handles. Each wrapper puts
 * its single argument into a one-slot pointer array, invokes the native method without an
 * instance, rethrows any native exception and converts the result to a managed value. The two
 * generic deserializers cannot call the open generic method, so nested holder classes build and
 * cache a closed method handle for each type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class JsonHandler : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__settings;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeObjectFromFile_Public_Static_T_String_0;
    static JsonHandler() {
        Il2CppClassPointerStore<JsonHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "JsonHandler");
        // Runs the native class's static initialization before the field and method handles below
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonHandler>.NativeClassPtr);
        NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonHandler>.NativeClassPtr, "_settings");
        // Methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonHandler>.NativeClassPtr, 100663680);
        NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonHandler>.NativeClassPtr, 100663681);
        NativeMethodInfoPtr_DeserializeObjectFromFile_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonHandler>.NativeClassPtr, 100663682);
    }
    
    [CachedScanResults(RefRangeStart = 24732, RefRangeEnd = 24734, XrefRangeStart = 24708, XrefRangeEnd = 24732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe global::System.String SerializeObject(global::Il2CppSystem.Object allData)
    {
        IntPtr exception;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(allData);
        // The instance argument is IntPtr.Zero because the native method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_0, IntPtr.Zero, (void**) __args, out exception);
        // A non-zero exception pointer is rethrown as a managed exception here, so the result is
        // never converted after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    
    [CachedScanResults(RefRangeStart = 24752, RefRangeEnd = 24754, XrefRangeStart = 24734, XrefRangeEnd = 24752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe T DeserializeObject<T>(global::System.String text)
    {
        IntPtr exception;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        // The holder's Pointer is set the first time this T is used, so each distinct T pays the
        // reflection cost only once.
        var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeserializeObject_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**) __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
    }
    
    [CachedScanResults(RefRangeStart = 24774, RefRangeEnd = 24782, XrefRangeStart = 24754, XrefRangeEnd = 24774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(8)]
    public static unsafe T DeserializeObjectFromFile<T>(global::System.String SaveFilePath)
    {
        IntPtr exception;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(SaveFilePath);
        // Follows the same path as DeserializeObject, except that the native method is given a
        // file path rather than JSON text.
        var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeserializeObjectFromFile_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**) __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer.
    /// </summary>
    public JsonHandler(IntPtr pointer) : base (pointer) { }
    public static unsafe Newtonsoft.Json.JsonSerializerSettings _settings {
        get {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__settings, (void*) &ptr);
            // A zero pointer in the native field comes back as null; otherwise the managed wrapper
            // is taken from the object pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Newtonsoft.Json.JsonSerializerSettings>(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__settings, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Turns the open generic method into a native MethodInfo, builds a Type from T's native class,
    /// closes the method over that Type and returns the native handle of the result. T must already
    /// have a native class pointer registered.
    /// </summary>
    private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfoPtr)
    {
        var methodObject = IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<JsonHandler>.NativeClassPtr);
        var method = new Il2CppSystem.Reflection.MethodInfo(methodObject);
        var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
        var genericMethod = method.MakeGenericMethod(typeArguments);
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    private sealed class MethodInfoStoreGeneric_DeserializeObject_Public_Static_T_String_0<T>
    {
        /// <summary>
        /// This initializer runs once for each T, when the closed holder class is first accessed.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_0);
    }

    private sealed class MethodInfoStoreGeneric_DeserializeObjectFromFile_Public_Static_T_String_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DeserializeObjectFromFile_Public_Static_T_String_0);
    }
}
