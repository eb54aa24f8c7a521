/*
 * Serves as the base for every buff component class in this namespace. It holds the shared BuffId
 * integer and a virtual Clone. The static constructor resolves the native class, the BuffId field
 * and method handles by token. Clone dispatches through the native object's runtime class, so an
 * override in a native subclass runs even when it is called through this base wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class BuffComponentBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for BuffId. Combined with il2cpp_field_get_offset, it locates the integer
    /// inside the base part of any derived component.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BuffId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetBuffId_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_New_BuffComponentBase_0;

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuffComponentBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffComponentBase>.NativeClassPtr))
    {
        // Runs the native base constructor on the freshly allocated object. Without this call the
        // object would exist but never have been constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150623, XrefRangeEnd = 150625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe BuffComponentBase Clone()
    {
        BuffComponentBase result = null;
        // This call only rejects a null wrapper before the native call is prepared; its result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // il2cpp_object_get_virtual_method maps the base Clone handle to the override on the
        // object's actual class. A derived component's Clone therefore runs instead of the base
        // one.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_New_BuffComponentBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // A zero pointer means the native Clone returned null. It is passed on as a managed null
        // rather than being wrapped.
        if (intPtr == (nint)0)
        {
            return result;
        }
        // Wraps the returned native pointer as a BuffComponentBase. Callers that need a derived
        // wrapper type must convert it themselves.
        return Il2CppObjectPool.Get<BuffComponentBase>(intPtr2);
    }

    public BuffComponentBase(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int BuffId
    {
        get
        {
            // Reads the integer at the object's base address plus the BuffId offset; an offset of
            // 16 on an object at A reads from A+16.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId)) = value;
        }
    }

    static BuffComponentBase()
    {
        // Stored first because every following lookup takes this class pointer as its argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffComponentBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BuffComponentBase");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffComponentBase>.NativeClassPtr);
        NativeFieldInfoPtr_BuffId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffComponentBase>.NativeClassPtr, "BuffId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffComponentBase>.NativeClassPtr, 100671756);
        NativeMethodInfoPtr_SetBuffId_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffComponentBase>.NativeClassPtr, 100671757);
        NativeMethodInfoPtr_Clone_Public_Virtual_New_BuffComponentBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffComponentBase>.NativeClassPtr, 100671758);
    }
}
