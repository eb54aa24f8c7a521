/*
 * Wraps a native IL2CPP BoxColliderButton MonoBehaviour that holds three UnityEvent references,
 * for click, enter and exit, along with matching Unity mouse message bodies. Each event property
 * forwards to GetEvent or SetEvent with its own cached field handle, so all three share one read
 * path and one write path. The mouse methods and the parameterless constructor forward through
 * Invoke, which calls the native method on this object with no arguments and rethrows any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Game.Tool;

public class BoxColliderButton : MonoBehaviour {
    private static readonly nint MouseClickField;
    private static readonly nint MouseEnterField;
    private static readonly nint MouseExitField;
    private static readonly nint OnMouseUpAsButtonMethod;
    private static readonly nint OnMouseEnterMethod;
    private static readonly nint OnMouseExitMethod;
    private static readonly nint ConstructorMethod;

    static BoxColliderButton() {
        // Resolves and initializes the native class; the three field handles and four method
        // handles below are all taken from this class pointer.
        Il2CppClassPointerStore<BoxColliderButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "BoxColliderButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxColliderButton>.NativeClassPtr);
        MouseClickField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxColliderButton>.NativeClassPtr, "_mouseClick");
        MouseEnterField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxColliderButton>.NativeClassPtr, "_mouseEnter");
        MouseExitField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxColliderButton>.NativeClassPtr, "_mouseExit");
        OnMouseUpAsButtonMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderButton>.NativeClassPtr, 100669734);
        OnMouseEnterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderButton>.NativeClassPtr, 100669735);
        OnMouseExitMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderButton>.NativeClassPtr, 100669736);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderButton>.NativeClassPtr, 100669737);
    }

    public BoxColliderButton(nint pointer) : base(pointer) {}

    /// <summary>
    /// Creates a new native object and runs its native constructor, whereas the pointer constructor
    /// only wraps an object that already exists.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BoxColliderButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxColliderButton>.NativeClassPtr)) =>
        Invoke(ConstructorMethod);

    public UnityEvent _mouseClick {
        get => GetEvent(MouseClickField);
        set => SetEvent(MouseClickField, value);
    }
    public UnityEvent _mouseEnter {
        get => GetEvent(MouseEnterField);
        set => SetEvent(MouseEnterField, value);
    }
    public UnityEvent _mouseExit {
        get => GetEvent(MouseExitField);
        set => SetEvent(MouseExitField, value);
    }

    /// <summary>
    /// Forwards to the native handler, which Unity runs when a mouse press and release both land on
    /// this object's collider.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119081, XrefRangeEnd = 119083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMouseUpAsButton() {
        Invoke(OnMouseUpAsButtonMethod);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119083, XrefRangeEnd = 119085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMouseEnter() {
        Invoke(OnMouseEnterMethod);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119085, XrefRangeEnd = 119087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMouseExit() {
        Invoke(OnMouseExitMethod);
    }

    private unsafe UnityEvent GetEvent(nint field) {
        // Reads the reference at the object's base plus the given field's offset; a zero pointer
        // yields null, and otherwise the pooled UnityEvent wrapper is returned.
        nint value = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(field));
        return value == 0 ? null : Il2CppObjectPool.Get<UnityEvent>(value);
    }

    private void SetEvent(nint field, UnityEvent value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC write barrier so the collector tracks the new reference; value
        // goes through Il2CppObjectBaseToPtr rather than the NotNull form used for this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe void Invoke(nint method) {
        nint exception;
        // With no argument array this helper suits only the parameterless methods cached above; a
        // native exception comes back in the out value and is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
