/*
 * Wraps a serializable native CameraShakeNode that holds a start time, a CameraShakeData reference
 * and a CameraType. The float and enum fields are read and written in place at FieldAddress. The
 * Data reference is read through the object pool and written through the GC write barrier. The
 * parameterless constructor allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

[Serializable]
public class CameraShakeNode : Il2CppSystem.Object {
  private static readonly nint StartTimeField;
  private static readonly nint DataField;
  private static readonly nint TypeField;
  private static readonly nint ConstructorMethod;

  static CameraShakeNode() {
    Il2CppClassPointerStore<CameraShakeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "CameraShakeNode");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeNode>.NativeClassPtr);
    StartTimeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeNode>.NativeClassPtr, "StartTime");
    DataField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeNode>.NativeClassPtr, "Data");
    TypeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeNode>.NativeClassPtr, "Type");
    ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeNode>.NativeClassPtr, 100669740);
  }

  public CameraShakeNode(nint pointer) : base(pointer) {}

  [CallerCount(2964)]
  [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CameraShakeNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeNode>.NativeClassPtr)) {
    nint exception;
    // No arguments are passed; a native exception returned in the out value is rethrown as a
    // managed one.
    IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public unsafe float StartTime {
    // StartTime is a plain value field, so it is read and written directly without a write
    // barrier.
    get => *(float*) FieldAddress(StartTimeField);
    set => *(float*) FieldAddress(StartTimeField) = value;
  }

  public unsafe global::Game.CameraShakeData Data {
    get {
      nint value = *(nint*) FieldAddress(DataField);
      return value == 0 ? null : Il2CppObjectPool.Get<global::Game.CameraShakeData>(value);
    }
    set {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Unlike StartTime and Type, this is a reference field, so the store goes through the write
      // barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(DataField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe CameraShakeNode.CameraType Type {
    get => *(CameraShakeNode.CameraType*) FieldAddress(TypeField);
    set => *(CameraShakeNode.CameraType*) FieldAddress(TypeField) = value;
  }

  /// <summary>
  /// Looks up the field offset on every call and adds it to this object's native address.
  /// </summary>
  private nint FieldAddress(nint field) =>
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(field);

  /// <summary>
  /// The Type property reads this enum straight from the native field's memory, so its values and
  /// size must match the native enum.
  /// </summary>
  public enum CameraType {
    Normal = 0,
    Plot = 1,
    All = 2,
  }
}
