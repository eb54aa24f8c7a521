/*
 * Wraps a native ArrowData object from Game.dll so managed code can read its start and end points,
 * two integer IDs and a team value. The static constructor runs first and resolves the class
 * pointer, runs the class initializer, then looks up the field and method handles that every
 * instance member relies on. The public getters call the native getter methods through
 * il2cpp_runtime_invoke and unbox the returned value. The _…_k__BackingField properties instead
 * read and write the object's memory directly at each field's offset. Instances are built around
 * an existing native pointer rather than allocating one.
 */
using static Game.Battle.Player;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

public partial class ArrowData : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles are found by the names of the properties' backing fields; they are used only to
  /// ask the runtime for each field's byte offset inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__StartPoint_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__EndPoint_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__StartID_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__EndID_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__TeamType_k__BackingField;
  /// <summary>
  /// Method handles are looked up by metadata token in the static constructor, so they are usable
  /// only after that constructor has run.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_StartPoint_Public_get_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_StartPoint_Public_set_Void_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_EndPoint_Public_get_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_EndPoint_Public_set_Void_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_StartID_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_StartID_Public_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_EndID_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_EndID_Public_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_TeamType_Public_get_TeamType_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_TeamType_Public_set_Void_TeamType_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Int32_Int32_TeamType_0;

  static ArrowData()
  {
    Il2CppClassPointerStore<ArrowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", nameof (ArrowData));
    // Runs the native class's static initialization before any field or method lookup, so that
    // later instance calls see an initialized class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowData>.NativeClassPtr);
    // Each lookup uses the exact backing-field name; il2cpp_field_get_offset later turns the
    // handle into a byte offset for direct access.
    ArrowData.NativeFieldInfoPtr__StartPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, "<StartPoint>k__BackingField");
    ArrowData.NativeFieldInfoPtr__EndPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, "<EndPoint>k__BackingField");
    ArrowData.NativeFieldInfoPtr__StartID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, "<StartID>k__BackingField");
    ArrowData.NativeFieldInfoPtr__EndID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, "<EndID>k__BackingField");
    ArrowData.NativeFieldInfoPtr__TeamType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, "<TeamType>k__BackingField");
    // Tokens are matched against the native class's own metadata.
    ArrowData.NativeMethodInfoPtr_get_StartPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100663484U);
    ArrowData.NativeMethodInfoPtr_set_StartPoint_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100663485U);
    ArrowData.NativeMethodInfoPtr_get_EndPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100663486U);
    ArrowData.NativeMethodInfoPtr_set_EndPoint_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100663487U);
    ArrowData.NativeMethodInfoPtr_get_StartID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100663488U);
    ArrowData.NativeMethodInfoPtr_set_StartID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100663489U);
    ArrowData.NativeMethodInfoPtr_get_EndID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100663490U);
    ArrowData.NativeMethodInfoPtr_set_EndID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100663491U);
    ArrowData.NativeMethodInfoPtr_get_TeamType_Public_get_TeamType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100663492U);
    ArrowData.NativeMethodInfoPtr_set_TeamType_Public_set_Void_TeamType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100663493U);
    ArrowData.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Int32_Int32_TeamType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100663494U);
  }

  public unsafe Vector3 StartPoint
  {
    [CallerCount(0)] get
    {
      // The returned pointer is discarded; the call only makes the getter fail early when the
      // wrapper holds no native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Passes a null argument array because the getter takes no parameters; a managed exception
      // raised natively comes back through obj instead of being thrown.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrowData.NativeMethodInfoPtr_get_StartPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) null, out obj);
      // Must run before unboxing, because result is not a valid boxed value when the native call
      // threw.
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the Vector3
      // inside the box, and dereferencing it copies the three floats out.
      return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe Vector3 EndPoint
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Same invoke, check and unbox steps as StartPoint, using the EndPoint getter handle.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrowData.NativeMethodInfoPtr_get_EndPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe int StartID
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 5535, RefRangeEnd = 5538, XrefRangeStart = 5535, XrefRangeEnd = 5535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Invokes the native StartID getter with no arguments; as with the other getters, obj
      // carries any native exception.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrowData.NativeMethodInfoPtr_get_StartID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The boxed Int32 is unboxed and its four bytes are copied into the returned int.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe int EndID
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Same pattern as StartID, but with the EndID getter handle.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrowData.NativeMethodInfoPtr_get_EndID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe TeamType TeamType
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 5544, RefRangeEnd = 5545, XrefRangeStart = 5544, XrefRangeEnd = 5544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Invokes the native TeamType getter; the enum comes back boxed like the other value types.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrowData.NativeMethodInfoPtr_get_TeamType_Public_get_TeamType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The unboxed bytes are reinterpreted as TeamType, so the enum's layout must match the
      // native enum.
      return *(TeamType*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Only binds this wrapper to an object that already exists natively; no native constructor runs
  /// here.
  /// </summary>
  public ArrowData(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe Vector3 _StartPoint_k__BackingField
  {
    // Address is the native object pointer plus the field offset; for example, an offset of 16
    // reads the 12 bytes of three floats starting 16 bytes into the object.
    get => *(Vector3*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArrowData.NativeFieldInfoPtr__StartPoint_k__BackingField)));
    // Writes straight into native memory, bypassing any native setter logic; no exception check
    // exists because nothing is invoked.
    set => *(Vector3*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArrowData.NativeFieldInfoPtr__StartPoint_k__BackingField))) = value;
  }

  public unsafe Vector3 _EndPoint_k__BackingField
  {
    // Direct in-place read of EndPoint, skipping the native getter.
    get => *(Vector3*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArrowData.NativeFieldInfoPtr__EndPoint_k__BackingField)));
    // Direct write of EndPoint, with no runtime call between the wrapper and the field.
    set => *(Vector3*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArrowData.NativeFieldInfoPtr__EndPoint_k__BackingField))) = value;
  }

  public unsafe int _StartID_k__BackingField
  {
    // Reads the four-byte StartID field in place at its resolved offset.
    get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArrowData.NativeFieldInfoPtr__StartID_k__BackingField)));
    set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArrowData.NativeFieldInfoPtr__StartID_k__BackingField))) = value;
  }

  public unsafe int _EndID_k__BackingField
  {
    // Same offset arithmetic as the StartID field, applied to EndID.
    get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArrowData.NativeFieldInfoPtr__EndID_k__BackingField)));
    set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArrowData.NativeFieldInfoPtr__EndID_k__BackingField))) = value;
  }

  public unsafe TeamType _TeamType_k__BackingField
  {
    // Reads and writes TeamType as raw enum bytes at the field offset, so its size must match the
    // native field's.
    get => *(TeamType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArrowData.NativeFieldInfoPtr__TeamType_k__BackingField)));
    set => *(TeamType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArrowData.NativeFieldInfoPtr__TeamType_k__BackingField))) = value;
  }
}
