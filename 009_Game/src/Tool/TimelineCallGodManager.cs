/*
 * Wraps a native IL2CPP class so managed code can reach two of its object fields and three of its
 * methods. The static constructor looks up the class handle once and initializes the class in the
 * runtime. It then resolves the field and method handles that every other member uses. Getters
 * read a pointer at the field's offset inside the native object and turn it into a pooled managed
 * wrapper, and setters write through the runtime's GC write barrier. Each method forwards to the
 * runtime invoke call with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Game.Tool
{
    // Namespace: Game.Tool
    public class TimelineCallGodManager : MonoBehaviour
    {
        /// <summary>
        /// Handles filled once by the static constructor and shared by all instances; every
        /// property and method below reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__camera;
        private static readonly IntPtr NativeFieldInfoPtr__effectPlayer;
        private static readonly IntPtr NativeMethodInfoPtr_HideCamera_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCameraAndPlay_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static TimelineCallGodManager()
        {
            // The class pointer has to be stored first, because each field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<TimelineCallGodManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "TimelineCallGodManager");
            // Runs the native class initializer before any instance is created or any field handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineCallGodManager>.NativeClassPtr);
            NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCallGodManager>.NativeClassPtr, "_camera");
            NativeFieldInfoPtr__effectPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineCallGodManager>.NativeClassPtr, "_effectPlayer");
            // These three methods are resolved by metadata token, while the two fields are
            // resolved by name.
            NativeMethodInfoPtr_HideCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCallGodManager>.NativeClassPtr, 100670194);
            NativeMethodInfoPtr_ShowCameraAndPlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCallGodManager>.NativeClassPtr, 100670195);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineCallGodManager>.NativeClassPtr, 100670196);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor below passes it a freshly allocated object.
        /// </summary>
        public TimelineCallGodManager(IntPtr pointer) : base(pointer)
        {
        }
        
        // Field
        public GameObject _camera
        {
            get
            {
                unsafe
                {
                    // Adds the runtime-reported field offset to the object's address and reads the
                    // reference stored there.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera);
                    var __result_pointer = *(IntPtr*) objectPointer;
                    // A zero pointer means the field holds no object, so the getter returns null
                    // instead of a wrapper.
                    return (__result_pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(__result_pointer);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than a raw write, so the
                    // collector sees the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        // Field
        public EffectPlayer3D _effectPlayer
        {
            get
            {
                unsafe
                {
                    // Same offset arithmetic as the camera getter, using the effect player's field
                    // handle.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectPlayer);
                    var __result_pointer = *(IntPtr*) objectPointer;
                    return (__result_pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectPlayer3D>(__result_pointer);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as the camera setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127198, XrefRangeEnd = 127203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideCamera()
        {
            IntPtr exception;
            // Calls the native method on this object with no argument array; a native exception
            // comes back through the out pointer instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Throws a managed exception if the native call reported one; otherwise the method
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127203, XrefRangeEnd = 127208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowCameraAndPlay()
        {
            IntPtr exception;
            // Same no-argument invoke pattern as HideCamera, using the ShowCameraAndPlay handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCameraAndPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it; the allocation has to come first because the invoke needs
        /// the object's pointer.
        /// </summary>
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TimelineCallGodManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineCallGodManager>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
