/*
 * Exposes the static native GetCameraCenterPosition of an abstract IL2CPP class, which takes a
 * Camera and returns a Vector3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game.Tool;

public abstract class CameraFunction : Il2CppSystem.Object {
  private static readonly nint GetCameraCenterPositionMethod;

  static CameraFunction() {
    Il2CppClassPointerStore<CameraFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "CameraFunction");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFunction>.NativeClassPtr);
    GetCameraCenterPositionMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFunction>.NativeClassPtr, 100669738);
  }

  public CameraFunction(nint pointer) : base(pointer) {}

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119087, XrefRangeEnd = 119091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe Vector3 GetCameraCenterPosition(Camera camera) {
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
    nint exception;
    // The instance pointer is 0 because the target method is static, and the single argument slot
    // holds the camera's native pointer.
    nint result = IL2CPP.il2cpp_runtime_invoke(GetCameraCenterPositionMethod, 0, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The runtime returns the Vector3 boxed, so it is unboxed and copied out by value.
    return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
  }
}
