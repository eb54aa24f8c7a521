/*
 * Exposes the native Unity component Game.UI.RoleBuffContainerLine from Game.dll to managed code
 * through Il2CppInterop. The static constructor runs before any member is used, which C#
 * guarantees. It resolves the native class pointer, then a handle for each field by name and for
 * each method by metadata token. Each property reads or writes the native object's memory at that
 * field's runtime offset. Each method packs its arguments into a pointer array, calls the native
 * method through il2cpp_runtime_invoke and turns a native exception into a managed one. The only
 * state is the native object's memory, reached through the pointer held by the base wrapper.
 */
using System;
using System.Runtime.CompilerServices;

namespace Game.UI;

/// <summary>
/// Instances hold no data of their own; every member goes through the native object that the base
/// class points at.
/// </summary>
public class RoleBuffContainerLine : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle, set once in the static constructor; the matching property asks for its
    /// byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__hiddenBuffParent;

    private static readonly nint NativeFieldInfoPtr__shownBuffParent;

    private static readonly nint NativeFieldInfoPtr__buffMatrixSize;

    private static readonly nint NativeFieldInfoPtr__BuffrightShift;

    private static readonly nint NativeFieldInfoPtr__buffStartPos;

    private static readonly nint NativeFieldInfoPtr__shownBuffTable;

    private static readonly nint NativeFieldInfoPtr__hiddenBuffTable;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryAddBuff_Public_Boolean_SingleBuffObject_0;

    private static readonly nint NativeMethodInfoPtr_RemoveBuff_Public_Void_SingleBuffObject_0;

    private static readonly nint NativeMethodInfoPtr_TryGetPosition_Private_Boolean_Int32_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_ClearBuffTable_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Transform _hiddenBuffParent
    {
        get
        {
            // Adds the field offset to the object's base address, then reads the pointer-sized
            // reference stored in that slot.
            var returnValue = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hiddenBuffParent));
            var returnedObject = Unsafe.Read<nint>(returnValue.ToPointer());
            // A zero reference maps to null; any other pointer is handed to Il2CppObjectPool,
            // which returns a managed Transform wrapper for it.
            return returnedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(returnedObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; Il2CppObjectBaseToPtr lets null through as a zero pointer, clearing
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hiddenBuffParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _hiddenBuffParent: an offset read with null for a zero pointer, and a
    /// write-barrier store.
    /// </summary>
    public unsafe UnityEngine.Transform _shownBuffParent
    {
        get
        {
            var returnValue = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shownBuffParent));
            var returnedObject = Unsafe.Read<nint>(returnValue.ToPointer());
            return returnedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(returnedObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shownBuffParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the getter reads the four bytes at the offset directly, with no object
    /// pool lookup.
    /// </summary>
    public unsafe int _buffMatrixSize
    {
        get
        {
            var returnValue = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffMatrixSize));
            return Unsafe.Read<System.Int32>(returnValue.ToPointer());
        }
        // A plain store is enough here, because an int holds no reference for the garbage
        // collector to track.
        set
        {
            *(System.Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffMatrixSize)) = value;
        }
    }

    /// <summary>
    /// Float field, read and written in place like _buffMatrixSize as a four-byte Single.
    /// </summary>
    public unsafe float _BuffrightShift
    {
        get
        {
            var returnValue = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffrightShift));
            return Unsafe.Read<System.Single>(returnValue.ToPointer());
        }
        set
        {
            *(System.Single*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffrightShift)) = value;
        }
    }

    /// <summary>
    /// Transform reference, handled like _hiddenBuffParent; a zero pointer reads back as null.
    /// </summary>
    public unsafe UnityEngine.Transform _buffStartPos
    {
        get
        {
            var returnValue = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffStartPos));
            var returnedObject = Unsafe.Read<nint>(returnValue.ToPointer());
            return returnedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(returnedObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffStartPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list pointer in an Il2CppSystem List&lt;SingleBuffObject&gt;; a
    /// zero pointer gives null, not an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SingleBuffObject> _shownBuffTable
    {
        get
        {
            var returnValue = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shownBuffTable));
            var returnedObject = Unsafe.Read<nint>(returnValue.ToPointer());
            return returnedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SingleBuffObject>>(returnedObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shownBuffTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same handling as _shownBuffTable, applied to the second list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SingleBuffObject> _hiddenBuffTable
    {
        get
        {
            var returnValue = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hiddenBuffTable));
            var returnedObject = Unsafe.Read<nint>(returnValue.ToPointer());
            return returnedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SingleBuffObject>>(returnedObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hiddenBuffTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69625, RefRangeEnd = 69626, XrefRangeStart = 69614, XrefRangeEnd = 69625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool TryAddBuff(SingleBuffObject buffObject)
    {
        // Checks that this wrapper still has a native object before the argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; a null buffObject is passed as a zero pointer.
        var __params = stackalloc void*[1];
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffObject);
        // Runs the native method on this object; a native exception comes back through __exception
        // and not as a thrown error.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddBuff_Public_Boolean_SingleBuffObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        // Throws the native exception as a managed one when __exception is non-zero, so the result
        // is never unboxed after a failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native bool comes back boxed; il2cpp_object_unbox gives the address of its payload,
        // which is read as a C# bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69673, RefRangeEnd = 69674, XrefRangeStart = 69626, XrefRangeEnd = 69673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveBuff(SingleBuffObject buffObject)
    {
        // Same call sequence as TryAddBuff, except that nothing is returned.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc void*[1];
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffObject);
        // __result is ignored because the native method returns void.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBuff_Public_Void_SingleBuffObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes no arguments, so the parameter array passed to the runtime stays null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69679, RefRangeEnd = 69680, XrefRangeStart = 69676, XrefRangeEnd = 69679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearBuffTable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __params = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBuffTable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        // Still checks __exception, so a native failure surfaces here rather than passing
        // silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new, binds it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69680, XrefRangeEnd = 69693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoleBuffContainerLine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr))
    {
        // No arguments, so the parameter array is null.
        void** __params = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        // If the native constructor throws, the managed exception is raised after the native
        // object has been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, because
    /// each lookup searches that class.
    /// </summary>
    static RoleBuffContainerLine()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RoleBuffContainerLine");
        // Runs the native class's own static initialization before any of its fields or methods
        // are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr);
        // Fields are found by their native names, so each string must match a field of the loaded
        // class.
        NativeFieldInfoPtr__hiddenBuffParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, "_hiddenBuffParent");
        NativeFieldInfoPtr__shownBuffParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, "_shownBuffParent");
        NativeFieldInfoPtr__buffMatrixSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, "_buffMatrixSize");
        NativeFieldInfoPtr__BuffrightShift = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, "_BuffrightShift");
        NativeFieldInfoPtr__buffStartPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, "_buffStartPos");
        NativeFieldInfoPtr__shownBuffTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, "_shownBuffTable");
        NativeFieldInfoPtr__hiddenBuffTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, "_hiddenBuffTable");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded Game.dll.
        NativeMethodInfoPtr_TryAddBuff_Public_Boolean_SingleBuffObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, 100666594);
        NativeMethodInfoPtr_RemoveBuff_Public_Void_SingleBuffObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, 100666595);
        NativeMethodInfoPtr_TryGetPosition_Private_Boolean_Int32_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, 100666596);
        NativeMethodInfoPtr_ClearBuffTable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, 100666597);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleBuffContainerLine>.NativeClassPtr, 100666598);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything; the parameterless
    /// constructor chains here after its allocation.
    /// </summary>
    public RoleBuffContainerLine(nint pointer) : base(pointer)
    {
    }
}
