/*
 * Wraps a native IL2CPP camera component so managed code can read and write its camera field and
 * call its native OnEnable, OnDestroy and PrintEventMask methods. The static constructor resolves
 * the native class and caches the field and method handles, and every member below reads those
 * cached handles. The camera property works straight on the object's memory at the field's offset.
 * Each method call passes through il2cpp_runtime_invoke and turns any native exception into a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class BattleCamera : MonoBehaviour
    {
        /// <summary>
        /// Runs before any member is used. It resolves the native class, forces its class
        /// initializer, and caches one field handle and four method handles looked up by metadata
        /// token.
        /// </summary>
        static BattleCamera()
        {
            Il2CppClassPointerStore<BattleCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleCamera");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCamera>.NativeClassPtr);
            NativeFieldInfoPtr__camera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCamera>.NativeClassPtr, "_camera");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCamera>.NativeClassPtr, 100675480);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCamera>.NativeClassPtr, 100675481);
            NativeMethodInfoPtr_PrintEventMask_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCamera>.NativeClassPtr, 100675482);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCamera>.NativeClassPtr, 100675483);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. No native constructor is
        /// run.
        /// </summary>
        public BattleCamera(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _camera field in place instead of keeping a managed copy.
        /// </summary>
        public unsafe UnityEngine.Camera _camera
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset taken
                // from the cached handle.
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero reference becomes null. Otherwise the object pool supplies a managed
                // wrapper for the native camera.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the native collector
                // sees the new reference. A plain pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__camera;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188965, XrefRangeEnd = 188977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Throws at once if this wrapper has no native object behind it, before any native
            // call is tried.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so the argument array is null. Any native exception
            // comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception as a managed one when the pointer is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188977, XrefRangeEnd = 188985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188985, XrefRangeEnd = 188995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrintEventMask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintEventMask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCamera>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrintEventMask_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
