/*
 * Wraps a native IL2CPP object of the game's SignalHandlerManager class so managed code can read
 * and write its two reference fields and call its four parameterless methods. The static
 * constructor has to run first: it resolves the native class, initializes it, and caches the field
 * and method handles that every accessor and call relies on. Getters add the field offset to the
 * object's base pointer, read the stored pointer, and return a pooled managed wrapper, or null
 * when the pointer is zero. Setters write through the GC write barrier, and each method call
 * forwards to il2cpp_runtime_invoke with no arguments and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SignalHandlerManager : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, resolved by name in the static constructor; il2cpp_field_get_offset
    /// turns it into a byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__handlers;

    private static readonly nint NativeFieldInfoPtr__receiver;

    /// <summary>
    /// Native constructor handle, resolved by metadata token in the static constructor along with
    /// the other method handles below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UniversalSignalReceiver_Il2CppReferenceArray_1_ISignalHandler_0;

    private static readonly nint NativeMethodInfoPtr_BindAll_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnbindAll_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RegistAll_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnregistAll_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<Game.Tool.Signal.ISignalHandler> _handlers
    {
        get
        {
            // The pointer arithmetic is in bytes, so with a base of 0x1000 and an offset of 0x10
            // the stored list pointer is read from 0x1010.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<Game.Tool.Signal.ISignalHandler> result;
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested list type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Tool.Signal.ISignalHandler>>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // native garbage collector is informed of the new reference; a null value is stored as
            // a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Game.Tool.Signal.UniversalSignalReceiver _receiver
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiver));
            nint num2 = *(nint*)num;
            // Same read as the _handlers getter, condensed into one expression: zero gives null,
            // anything else a pooled wrapper.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Game.Tool.Signal.UniversalSignalReceiver>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based write as the _handlers setter, at the _receiver field's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23470, RefRangeEnd = 23472, XrefRangeStart = 23452, XrefRangeEnd = 23470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindAll()
    {
        // The result is discarded; the invoke line below fetches the native pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // args stays null because the native method takes no parameters.
        void** args = null;
        // exception is set to a native exception pointer if the call throws, and to zero
        // otherwise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // reach the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23490, RefRangeEnd = 23493, XrefRangeStart = 23472, XrefRangeEnd = 23490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnbindAll()
    {
        // Follows the same invoke-and-rethrow pattern as BindAll, using the UnbindAll handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23511, RefRangeEnd = 23513, XrefRangeStart = 23493, XrefRangeEnd = 23511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegistAll()
    {
        // Same invoke pattern, using the RegistAll handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23531, RefRangeEnd = 23534, XrefRangeStart = 23513, XrefRangeEnd = 23531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregistAll()
    {
        // Same invoke pattern, using the UnregistAll handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregistAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SignalHandlerManager()
    {
        // Looks up the class in Game.dll under an empty namespace and stores its pointer where all
        // wrappers of this type share it.
        Il2CppClassPointerStore<SignalHandlerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "SignalHandlerManager");
        // Runs the native class initialization before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalHandlerManager>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr__handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalHandlerManager>.NativeClassPtr, "_handlers");
        NativeFieldInfoPtr__receiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalHandlerManager>.NativeClassPtr, "_receiver");
        // Methods are resolved by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_UniversalSignalReceiver_Il2CppReferenceArray_1_ISignalHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandlerManager>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_BindAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandlerManager>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_UnbindAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandlerManager>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_RegistAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandlerManager>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_UnregistAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalHandlerManager>.NativeClassPtr, 100663592);
    }

    /// <summary>
    /// The params handlers are wrapped into a native list so they can be stored on the native object.
    /// </summary>
    public SignalHandlerManager(Game.Tool.Signal.UniversalSignalReceiver receiver, params Game.Tool.Signal.ISignalHandler[] handlers)
        : this(receiver, (System.Collections.Generic.IEnumerable<Game.Tool.Signal.ISignalHandler>)handlers)
    {
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor is run.
    /// </summary>
    public SignalHandlerManager(nint pointer)
        : base(pointer)
    {
    }
}
