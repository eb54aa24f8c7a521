/*
 * Exposes a native EffectData object from Game.dll to managed code, with a constructor that takes
 * a name and a Name property. The static constructor resolves the class, field and constructor
 * handles once. Every instance member reaches native memory only through those handles, and string
 * writes go through the GC write barrier.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Tool;

public partial class EffectData : Entity
{
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static EffectData()
    {
        Il2CppClassPointerStore<EffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectData");
        IntPtr classPtr = Il2CppClassPointerStore<EffectData>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669841);
    }

    /// <summary>
    /// Allocates the native object through the chained pointer constructor, then runs the native
    /// constructor on it with name converted to a native string, and rethrows any native exception
    /// as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 120710, RefRangeEnd = 120752, XrefRangeStart = 120701, XrefRangeEnd = 120710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(42)]
    public unsafe EffectData(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectData>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public EffectData(IntPtr pointer) : base(pointer) { }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A raw pointer store would bypass the native collector's write barrier, so the collector
        // could miss the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }

    public unsafe string Name
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Name));
        set => SetReferenceField(NativeFieldInfoPtr_Name, IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
