/*
 * Gives managed code access to a battle role's Spine-animated Unity component that lives as a
 * native object in the IL2CPP runtime. Each method packs its arguments into a native pointer array
 * and calls the native method through il2cpp_runtime_invoke. It then rethrows any native exception
 * as a managed one and converts the returned pointer or boxed value into a managed result. Each
 * property reads or writes a field of the same native object at an offset looked up at run time.
 * Writes go through the GC write barrier. The native object pointer behind the wrapper is the only
 * state shared by all members.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.ResourceManagement;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MyBox;
using Spine.Unity;
using Spine;
using Game.Tool;

namespace Game.Battle
{
    public partial class RoleBehavior : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs, so the object's fields keep whatever the runtime already put in them.
        /// </summary>
        public RoleBehavior(IntPtr pointer) : base(pointer) { }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192495, XrefRangeEnd = 192497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual BattleRole.FaceDirection CurrentDirection()
        {
            // Resolves the method against the native object's actual class before invoking, so an
            // override in a native subclass runs instead of this class's body.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CurrentDirection_Public_Virtual_New_FaceDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the enum boxed as an object; unboxing yields a pointer to its
            // payload, which is read as the direction value.
            return *(BattleRole.FaceDirection*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28116, RefRangeEnd = 28137, XrefRangeStart = 28116, XrefRangeEnd = 28137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshRenderer SpineMesh()
        {
            // Non-virtual call: the stored method handle is invoked directly, with no lookup of
            // overrides on the object's class.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpineMesh_Public_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer becomes null; otherwise the pool supplies a managed wrapper
            // for the renderer pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshRenderer>(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 34756, RefRangeEnd = 34757, XrefRangeStart = 34756, XrefRangeEnd = 34757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshRenderer OutlineMesh()
        {
            // Same call and null mapping as SpineMesh, against the outline renderer method.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutlineMesh_Public_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshRenderer>(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192523, XrefRangeEnd = 192563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CopyMaterial()
        {
            // Virtual dispatch as in CurrentDirection; a native exception from an override still
            // surfaces here through the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CopyMaterial_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192571, RefRangeEnd = 192576, XrefRangeStart = 192563, XrefRangeEnd = 192571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSkeletonDataAsset(string name)
        {
            var __args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string each call; a null name is
            // passed on as a zero pointer rather than rejected.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The returned pointer is ignored because the native method returns nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkeletonDataAsset_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192580, RefRangeEnd = 192590, XrefRangeStart = 192576, XrefRangeEnd = 192580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitSkeletonDataAsset()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSkeletonDataAsset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192590, XrefRangeEnd = 192597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<string, float, bool> GetCurrentAnimation(SkeletonAnimation skeletonAnim)
        {
            var __args = stackalloc IntPtr[1];
            // Unlike the receiver, the argument uses the plain conversion, so a null skeletonAnim
            // reaches the native method as a zero pointer instead of throwing here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skeletonAnim);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAnimation_Public_ValueTuple_3_String_Single_Boolean_SkeletonAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed tuple of name, number and flag, and the wrapper is
            // built around that returned pointer.
            return new Il2CppSystem.ValueTuple<string, float, bool>(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192635, XrefRangeEnd = 192646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleAnimationStateEvent(TrackEntry trackEntry, Spine.Event e)
        {
            // The argument slots must follow the native parameter order: track entry first, then
            // the event; either may be null.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The handle name marks the native method as private, yet this wrapper exposes it
            // publicly so it can be called directly.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAnimationStateEvent_Private_Void_TrackEntry_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192653, RefRangeEnd = 192658, XrefRangeStart = 192651, XrefRangeEnd = 192653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopAllActions()
        {
            // Takes no arguments and returns nothing; only a native exception comes back, via the
            // next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllActions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192658, XrefRangeEnd = 192659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopMove()
        {
            // Invoked directly like StopAllActions, with no virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192659, XrefRangeEnd = 192668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Calls the native teardown method on demand; any exception it raises is rethrown here
            // like the other calls.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The parameterless constructor first allocates a fresh native object of this class and
        /// binds it through the pointer constructor. Only then does it run the native constructor
        /// on it, because the invoke needs a live pointer to pass as the receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192676, RefRangeEnd = 192686, XrefRangeStart = 192668, XrefRangeEnd = 192676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoleBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr))
        {
            // Until this call returns, the native object has its memory but not its constructor's
            // initial field values.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Backing store of the auto-property named RoleData, read and written here as a raw field.
        /// </summary>
        public unsafe Role _RoleData_k__BackingField
        {
            get
            {
                // Each field access recomputes the address as object pointer plus the field's
                // offset reported by the runtime.
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleData_k__BackingField);
                // The slot holds a native reference; zero maps to null, anything else to a pooled
                // Role wrapper.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Role>(*(IntPtr*)ptr);
            }
            set
            {
                // The setter requires a live wrapper, while the getter uses the raw pointer
                // without that check.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var wrapperPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleData_k__BackingField);
                // Storing through the write barrier rather than a raw memory write lets the
                // garbage collector see the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, wrapperPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native string field, converted in both directions on every access.
        /// </summary>
        public unsafe string AnimationName
        {
            get
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName);
                // Each read makes a new managed string copy of the native string, so repeated
                // reads allocate.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var wrapperPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName);
                // Each write allocates a new native string; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, wrapperPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Spine skeleton animation reference, stored and read with the same offset and barrier
        /// pattern as the role data.
        /// </summary>
        public unsafe SkeletonAnimation _animation
        {
            get
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation);
                // Zero maps to null, so callers must handle a missing animation component.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonAnimation>(*(IntPtr*)ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var wrapperPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, wrapperPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Renderer reference read directly from the field, without invoking the SpineMesh method.
        /// </summary>
        public unsafe MeshRenderer _spineMesh
        {
            get
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineMesh);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshRenderer>(*(IntPtr*)ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var wrapperPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineMesh);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, wrapperPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Outline renderer field, read directly without invoking the OutlineMesh method.
        /// </summary>
        public unsafe MeshRenderer _outlineMesh
        {
            get
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineMesh);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshRenderer>(*(IntPtr*)ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var wrapperPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineMesh);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, wrapperPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Shadow component reference; null when the slot is zero.
        /// </summary>
        public unsafe Shadow _shadow
        {
            get
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadow);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shadow>(*(IntPtr*)ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var wrapperPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadow);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, wrapperPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Transform stored in the _head field; same access pattern as the other references.
        /// </summary>
        public unsafe Transform _head
        {
            get
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var wrapperPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, wrapperPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Transform stored in the _spineHead field, kept separately from _head.
        /// </summary>
        public unsafe Transform _spineHead
        {
            get
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineHead);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var wrapperPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineHead);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, wrapperPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Transform stored in the _triggerRange field; reads and writes follow the same offset and
        /// barrier steps.
        /// </summary>
        public unsafe Transform _triggerRange
        {
            get
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerRange);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var wrapperPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerRange);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, wrapperPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a SortingLayerSetter component; the property shares its type's name.
        /// </summary>
        public unsafe SortingLayerSetter SortingLayerSetter
        {
            get
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortingLayerSetter);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SortingLayerSetter>(*(IntPtr*)ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var wrapperPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortingLayerSetter);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, wrapperPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a MouseEventSenderBase; as with every reference field here, a null
        /// assignment stores a zero pointer.
        /// </summary>
        public unsafe MouseEventSenderBase _senderBase
        {
            get
            {
                var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__senderBase);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MouseEventSenderBase>(*(IntPtr*)ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var wrapperPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__senderBase);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, wrapperPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
