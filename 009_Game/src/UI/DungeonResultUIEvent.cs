/*
 * Wraps a native IL2CPP object of class Game.UI.DungeonResultUIEvent so managed code can create
 * one and read or write its ResultData field. The static constructor looks up the class, field and
 * constructor handles once and caches them. The constructors and the property then work through
 * these cached handles with the Il2CppInterop runtime.
 */
using System;

namespace Game.UI;

public partial class DungeonResultUIEvent : Game.Tool.IUIEvent
{
    private static readonly nint NativeFieldInfoPtr_ResultData;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DungeonResultData_0;

    static DungeonResultUIEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonResultUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonResultUIEvent");
        // Runs the native class's static initialization so that later field-offset lookups and
        // method invocations act on a ready class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonResultUIEvent>.NativeClassPtr);
        DungeonResultUIEvent.NativeFieldInfoPtr_ResultData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonResultUIEvent>.NativeClassPtr, "ResultData");
        DungeonResultUIEvent.NativeMethodInfoPtr__ctor_Public_Void_DungeonResultData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonResultUIEvent>.NativeClassPtr, 100667766);

    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(300)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DungeonResultUIEvent(Game.Dungeon.DungeonResultData resultData) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonResultUIEvent>.NativeClassPtr))
    {
        nint il2CppException;
        // The native constructor receives its single argument through this one-slot pointer array
        // and runs on the object already allocated by the chained this(pointer) call.
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resultData);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DungeonResultData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
        // A native exception from the constructor is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running the native
    /// constructor.
    /// </summary>
    public DungeonResultUIEvent(nint pointer) : base(pointer)
    {
    }

    public unsafe Game.Dungeon.DungeonResultData ResultData
    {
        get
        {
            // The field's address is the object's base pointer plus the offset found through the
            // cached field handle.
            var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultData));
            IntPtr objectPointer;
            Game.Dungeon.DungeonResultData returnValue = default;
            objectPointer = *(IntPtr*)__fieldPtr;
            // A zero pointer is returned as null; any other pointer is turned into a managed
            // wrapper by the object pool.
            if (objectPointer == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Dungeon.DungeonResultData>(objectPointer);
            return returnValue;
        }
        set
        {
            var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than by a raw pointer
            // write, so the native collector tracks it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
