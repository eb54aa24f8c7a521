/*
 * Wraps a native IL2CPP BattleLayerUpdater MonoBehaviour so managed code can create one, read or
 * replace its _layerSetter reference, and run its Awake and Update bodies. The static constructor
 * caches the class pointer, a field handle and three method handles, and every other member
 * depends on them. All calls go through Invoke, which passes this object's native pointer and no
 * arguments.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Tool;

public class BattleLayerUpdater : MonoBehaviour {
    private static readonly nint LayerSetterField;
    private static readonly nint AwakeMethod;
    private static readonly nint UpdateMethod;
    private static readonly nint ConstructorMethod;

    static BattleLayerUpdater() {
        // Looks the class up by assembly, namespace and name, then initializes it natively before
        // any field or method handle is taken from it.
        Il2CppClassPointerStore<BattleLayerUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "BattleLayerUpdater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleLayerUpdater>.NativeClassPtr);
        LayerSetterField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLayerUpdater>.NativeClassPtr, "_layerSetter");
        AwakeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLayerUpdater>.NativeClassPtr, 100669731);
        UpdateMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLayerUpdater>.NativeClassPtr, 100669732);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLayerUpdater>.NativeClassPtr, 100669733);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without running any native
    /// constructor.
    /// </summary>
    public BattleLayerUpdater(nint pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleLayerUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleLayerUpdater>.NativeClassPtr)) =>
        Invoke(ConstructorMethod);

    public unsafe RoleSortingLayerSetter _layerSetter {
        get {
            // Reads the raw reference at the object's base address plus the field offset; zero
            // becomes null, and anything else comes back as a pooled wrapper.
            nint value = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LayerSetterField));
            return value == 0 ? null : Il2CppObjectPool.Get<RoleSortingLayerSetter>(value);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so that the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(LayerSetterField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119055, XrefRangeEnd = 119059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake() {
        Invoke(AwakeMethod);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119059, XrefRangeEnd = 119081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update() {
        Invoke(UpdateMethod);
    }

    private unsafe void Invoke(nint method) {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
