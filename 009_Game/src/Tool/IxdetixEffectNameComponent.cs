/*
 * Wraps the native IxdetixEffectNameComponent, which holds one string, IxdetixEffectName. It can
 * be created natively from a name or wrapped around an existing native pointer. Reads convert the
 * native string at the field offset. Writes convert the managed string and store it through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Tool;

public partial class IxdetixEffectNameComponent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_IxdetixEffectName;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Runs once, before the first constructor call needs the registered class pointer.
    /// </summary>
    static IxdetixEffectNameComponent()
    {
        Il2CppClassPointerStore<IxdetixEffectNameComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "IxdetixEffectNameComponent");
        IntPtr classPtr = Il2CppClassPointerStore<IxdetixEffectNameComponent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_IxdetixEffectName = IL2CPP.GetIl2CppField(classPtr, "IxdetixEffectName");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669840);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then invokes the native
    /// constructor with the name converted into its single argument slot; any native exception is
    /// rethrown after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(300)]
    public unsafe IxdetixEffectNameComponent(string ixdetixEffectName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxdetixEffectNameComponent>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(ixdetixEffectName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IxdetixEffectNameComponent(IntPtr pointer) : base(pointer) { }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }

    public unsafe string IxdetixEffectName
    {
        // Each read converts the native string again, so changes made on the native side show up
        // on the next access.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_IxdetixEffectName));
        set => SetReferenceField(NativeFieldInfoPtr_IxdetixEffectName, IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
