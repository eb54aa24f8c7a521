/*
 * Lets managed code work with a native IL2CPP EffectTextSetter object by reading and writing its
 * TextMeshPro field and calling its SetUp method and constructor. The static constructor finds the
 * native class, initialises it, and stores the field and method handles that every member below
 * relies on. Each call marshals its arguments into a pointer array, invokes through the IL2CPP
 * runtime, rethrows any native exception, and wraps returned pointers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Game.Tool;
using TMPro;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace Game;

public class EffectTextSetter : EffectSetter
{
    static EffectTextSetter()
    {
        Il2CppClassPointerStore<EffectTextSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "EffectTextSetter");
        // Runs the class initialiser before any handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTextSetter>.NativeClassPtr);
        EffectTextSetter.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTextSetter>.NativeClassPtr, "_text");
        EffectTextSetter.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTextSetter>.NativeClassPtr, 100663643);
        EffectTextSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTextSetter>.NativeClassPtr, 100663644);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public EffectTextSetter(nint pointer) : base(pointer)
    {
    }

    public unsafe TextMeshPro _text
    {
        get
        {
            // The field's address is the object's base pointer plus the field's runtime offset,
            // and the stored reference is read from that address.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTextSetter.NativeFieldInfoPtr__text));
            nint objectPointer = *(nint*)intPtr;
            TextMeshPro result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshPro>(objectPointer);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTextSetter.NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24089, XrefRangeEnd = 24099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task SetUp(EffectData data)
    {
        // Checks up front that this wrapper points at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Looks up the override on the object's runtime class, so a subclass's SetUp runs.
        nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTextSetter.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // A zero return pointer becomes null, not a wrapper.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }

    [CallerCount(62)]
    [CachedScanResults(RefRangeStart = 24100, RefRangeEnd = 24162, XrefRangeStart = 24099, XrefRangeEnd = 24100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectTextSetter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTextSetter>.NativeClassPtr))
    {
        // The native constructor runs with no arguments on the object allocated in the base call.
        IL2CPP.il2cpp_runtime_invoke(EffectTextSetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly nint NativeFieldInfoPtr__text;

    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
