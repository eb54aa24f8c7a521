/*
 * Wraps the native IL2CPP class Game.UI.BigMapUIStoryEvent from Game.dll so managed code can call
 * its methods and read or write its fields through raw pointers. The static constructor looks up
 * the class, field and method handles once. Every property and method afterwards reuses those
 * handles: it calls native code through il2cpp_runtime_invoke and turns any native exception into
 * a managed one. Reference results come back as pooled wrapper objects, or as null when the native
 * pointer is zero. Nested types expose native helper objects: one holds cached predicates, two
 * carry per-call references, and four async state machines let their state, builder, awaiter and
 * captured fields be inspected.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Game;
using Game.Tool;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    /// <summary>
    /// Managed proxy for a native MonoBehaviour. It holds no managed state of its own. Each member
    /// forwards to the native object at Pointer, so two wrappers around the same pointer see the
    /// same field values and the same side effects. The class is only usable after the static
    /// constructor has filled every NativeFieldInfoPtr and NativeMethodInfoPtr handle below.
    /// </summary>
    public  class BigMapUIStoryEvent : MonoBehaviour
    {
        
        /// <summary>
        /// Native field handles, one per instance field of the native class. Each handle is
        /// resolved by field name in the static constructor. The matching accessor properties
        /// further down pass it to il2cpp_field_get_offset to find where that field sits inside the
        /// object's memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__randomPoolParent;
        
        private static readonly IntPtr NativeFieldInfoPtr__subPoolParent;
        
        private static readonly IntPtr NativeFieldInfoPtr__spawnParents;
        
        private static readonly IntPtr NativeFieldInfoPtr__subEventPool;
        
        private static readonly IntPtr NativeFieldInfoPtr__recruitEventPool;
        
        private static readonly IntPtr NativeFieldInfoPtr__permanentButton;
        
        private static readonly IntPtr NativeFieldInfoPtr__spawnedSubButtons;
        
        private static readonly IntPtr NativeFieldInfoPtr__spawnedRandomButtons;
        
        private static readonly IntPtr NativeFieldInfoPtr__usedParents;
        
        private static readonly IntPtr NativeFieldInfoPtr__availableEvents;
        
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Each
        /// wrapper method passes its handle to il2cpp_runtime_invoke. A handle belongs to this
        /// class's methods only and cannot be reused for another class or for a nested type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SubEventPool_Private_get_AddressableObjectPool_1_ButtonPrefab_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RecruitEventPool_Private_get_AddressableObjectPool_1_ButtonPrefab_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitializeButtons_Public_Task_PlayerData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitializePermanentButton_Public_Task_PlayerData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PressFirstEventButtonIfAny_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RecycleAll_Private_Task_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEventButtonClick_Private_Void_Transform_ITriggerEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor. Only the managed parameterless
        /// constructor uses it, after it has allocated a fresh native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the wrapper is used. The order matters. The class
        /// pointer must be stored first because every later lookup reads it back from
        /// Il2CppClassPointerStore, and the nested types' static constructors read it too when they
        /// resolve themselves as nested classes of this one.
        /// </summary>
        static BigMapUIStoryEvent()
        {
            // Finds the native class by assembly file, namespace and type name. It stores the
            // pointer in the per-type store that the object constructors and the nested-type
            // lookups rely on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BigMapUIStoryEvent");
            // Makes the runtime run the native class's own static initialization before any field
            // or method of it is touched from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr);
            // Field handles are found by their exact native names. A rename on the native side
            // changes which handle, if any, comes back, and the offset reads in the accessors
            // depend on it.
            NativeFieldInfoPtr__randomPoolParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "_randomPoolParent");
            NativeFieldInfoPtr__subPoolParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "_subPoolParent");
            NativeFieldInfoPtr__spawnParents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "_spawnParents");
            NativeFieldInfoPtr__subEventPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "_subEventPool");
            NativeFieldInfoPtr__recruitEventPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "_recruitEventPool");
            NativeFieldInfoPtr__permanentButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "_permanentButton");
            NativeFieldInfoPtr__spawnedSubButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "_spawnedSubButtons");
            NativeFieldInfoPtr__spawnedRandomButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "_spawnedRandomButtons");
            NativeFieldInfoPtr__usedParents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "_usedParents");
            NativeFieldInfoPtr__availableEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "_availableEvents");
            // Method handles are found by metadata token rather than by name, so each token must
            // belong to this class pointer. The numbers are used as they stand.
            NativeMethodInfoPtr_get_SubEventPool_Private_get_AddressableObjectPool_1_ButtonPrefab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, 100667303);
            NativeMethodInfoPtr_get_RecruitEventPool_Private_get_AddressableObjectPool_1_ButtonPrefab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, 100667304);
            NativeMethodInfoPtr_InitializeButtons_Public_Task_PlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, 100667305);
            NativeMethodInfoPtr_InitializePermanentButton_Public_Task_PlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, 100667306);
            NativeMethodInfoPtr_PressFirstEventButtonIfAny_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, 100667307);
            NativeMethodInfoPtr_RecycleAll_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, 100667308);
            NativeMethodInfoPtr_OnEventButtonClick_Private_Void_Transform_ITriggerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, 100667309);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, 100667310);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, 100667311);
        }

        /// <summary>
        /// Runs the native property getter rather than reading the _subEventPool field directly.
        /// Any logic the native getter has therefore runs on every access. To read only the stored
        /// field, use the _subEventPool accessor instead.
        /// </summary>
        public unsafe Game.Tool.AddressableObjectPool<ButtonPrefab> SubEventPool
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 82307, RefRangeEnd = 82310, XrefRangeStart = 82298, XrefRangeEnd = 82307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Calls with a null argument array because the getter takes no parameters. The
                // instance pointer tells the runtime which native object to run on.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubEventPool_Private_get_AddressableObjectPool_1_ButtonPrefab_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from native code maps to null. Any other pointer is looked up in
                // Il2CppObjectPool, which returns a typed wrapper for that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<ButtonPrefab>>(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as SubEventPool, but it calls the native RecruitEventPool getter. The
        /// result, if not null, is a wrapper for an AddressableObjectPool&lt;ButtonPrefab&gt;
        /// object.
        /// </summary>
        public unsafe Game.Tool.AddressableObjectPool<ButtonPrefab> RecruitEventPool
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 82319, RefRangeEnd = 82321, XrefRangeStart = 82310, XrefRangeEnd = 82319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecruitEventPool_Private_get_AddressableObjectPool_1_ButtonPrefab_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<ButtonPrefab>>(intPtr);
            }
        }

        /// <summary>
        /// Starts the native InitializeButtons for the given player data. It returns the native
        /// Task, an Il2CppSystem type and not a System.Threading.Tasks.Task, so completion must be
        /// observed through that native object. Only exceptions raised before il2cpp_runtime_invoke
        /// returns reach RaiseExceptionIfNecessary; a failure recorded later in the task does not
        /// throw here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82321, XrefRangeEnd = 82332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task InitializeButtons(PlayerData playerData)
        {
            // Builds a one-slot native argument array on the stack. The slot holds the raw object
            // pointer, and a null playerData is passed as IntPtr.Zero instead of throwing on the
            // managed side.
            var intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = ((Il2CppObjectBase)playerData) == null ? IntPtr.Zero : ((Il2CppObjectBase)playerData).Pointer;
            // The argument array is only valid during this call because it lives in this method's
            // stack frame, which ends when the method returns.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButtons_Public_Task_PlayerData_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the pointer is wrapped as an Il2CppSystem Task
            // through the object pool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Forwards to the native InitializePermanentButton with one PlayerData argument and
        /// returns its native Task. The marshalling and null handling match InitializeButtons
        /// exactly.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82332, XrefRangeEnd = 82343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task InitializePermanentButton(PlayerData playerData)
        {
            // As in InitializeButtons: slot 0 carries playerData's pointer, or IntPtr.Zero when
            // playerData is null.
            var intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = ((Il2CppObjectBase)playerData) == null ? IntPtr.Zero : ((Il2CppObjectBase)playerData).Pointer;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePermanentButton_Public_Task_PlayerData_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Calls the native method and returns its boolean result. The method takes no arguments,
        /// so the choice of which button, if any, gets pressed is made entirely on the native side
        /// from this object's own fields.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82343, XrefRangeEnd = 82357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool PressFirstEventButtonIfAny()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PressFirstEventButtonIfAny_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing yields
            // a pointer to the raw bool inside that box, which is then read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native RecycleAll and wraps the Task it returns, with null for a zero
        /// pointer. Callers that need the recycling to have finished must wait on that native Task.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82357, XrefRangeEnd = 82367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task RecycleAll()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecycleAll_Private_Task_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Passes a Transform and an ITriggerEvent to the native handler. The wrapper returns
        /// nothing, so a caller cannot await any work the handler starts. Only exceptions thrown
        /// before the native call returns are rethrown here.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 82374, RefRangeEnd = 82378, XrefRangeStart = 82367, XrefRangeEnd = 82374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEventButtonClick(UnityEngine.Transform button, ITriggerEvent triggerEvent)
        {
            // Two argument slots, filled in parameter order. For example, OnEventButtonClick(null,
            // e) puts IntPtr.Zero in slot 0 and e's native pointer in slot 1; swapping the slots
            // would hand the runtime objects of the wrong types.
            var intPtr = stackalloc void*[2];
            *(IntPtr*)intPtr = ((Il2CppObjectBase)button) == null ? IntPtr.Zero : ((Il2CppObjectBase)button).Pointer;
            *(IntPtr*)(intPtr + 1) = ((Il2CppObjectBase)triggerEvent) == null ? IntPtr.Zero : ((Il2CppObjectBase)triggerEvent).Pointer;
            // Any return value is ignored because the native signature is void. Only the exception
            // out-parameter is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventButtonClick_Private_Void_Transform_ITriggerEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDestroy on demand. Calling it from managed code runs the same
        /// native body that Unity's destroy message would run, without destroying the object
        /// itself.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82378, XrefRangeEnd = 82388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object. First il2cpp_object_new allocates it through the
        /// pointer constructor; then the native parameterless constructor is invoked on it. Both
        /// steps are needed, because allocation alone does not run the native constructor body.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82388, XrefRangeEnd = 82415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BigMapUIStoryEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr))
        {
            // Runs on the freshly allocated object. An exception from the native constructor is
            // rethrown here, after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// object pool uses this when it turns a raw pointer into a BigMapUIStoryEvent.
        /// </summary>
        public BigMapUIStoryEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the native Transform field. It reads and writes memory at the object's
        /// address plus the field offset and never calls a native property. Writing null stores
        /// IntPtr.Zero.
        /// </summary>
        public unsafe UnityEngine.Transform _randomPoolParent
        {
            get
            {
                // Address arithmetic: for example, with the object at address A and a reported
                // offset of 0x20, the getter dereferences A+0x20 as a pointer-sized value.
                var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPoolParent));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPoolParent), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Same raw field access as _randomPoolParent, for the native Transform field
        /// _subPoolParent. Reads return null for a zero pointer, and null writes store IntPtr.Zero
        /// through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Transform _subPoolParent
        {
            get
            {
                var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subPoolParent));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subPoolParent), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Raw access to a native List&lt;Transform&gt;. The getter returns a wrapper over the same
        /// native list, so adding to or removing from it changes the component's stored list
        /// directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _spawnParents
        {
            get
            {
                var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnParents));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(value);
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnParents), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Raw field read and write for the native pool object. Unlike SubEventPool, no native
        /// getter runs, so the value returned is exactly what the field holds, including null.
        /// </summary>
        public unsafe Game.Tool.AddressableObjectPool<ButtonPrefab> _subEventPool
        {
            get
            {
                var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subEventPool));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<ButtonPrefab>>(value);
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subEventPool), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Raw access to the native field holding a second
        /// AddressableObjectPool&lt;ButtonPrefab&gt;. Its pointer handling, null mapping and write
        /// barrier are the same as for _subEventPool.
        /// </summary>
        public unsafe Game.Tool.AddressableObjectPool<ButtonPrefab> _recruitEventPool
        {
            get
            {
                var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recruitEventPool));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<ButtonPrefab>>(value);
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recruitEventPool), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Raw access to a native UI Button field. Assigning a different Button through this setter
        /// only swaps the stored reference and does not run any native initialization for it.
        /// </summary>
        public unsafe UnityEngine.UI.Button _permanentButton
        {
            get
            {
                var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__permanentButton));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__permanentButton), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Raw access to a native List&lt;ButtonPrefab&gt;. The returned wrapper refers to the live
        /// native list rather than a snapshot, so edits here show up in the component's own data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ButtonPrefab> _spawnedSubButtons
        {
            get
            {
                var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedSubButtons));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ButtonPrefab>>(value);
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedSubButtons), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Raw access to a second native List&lt;ButtonPrefab&gt;. Field access and write-barrier
        /// handling are identical to _spawnedSubButtons.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ButtonPrefab> _spawnedRandomButtons
        {
            get
            {
                var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedRandomButtons));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ButtonPrefab>>(value);
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedRandomButtons), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Raw access to a native HashSet&lt;Transform&gt;. Being a set, it holds each Transform at
        /// most once, and adding one already present leaves it unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Transform> _usedParents
        {
            get
            {
                var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usedParents));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Transform>>(value);
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usedParents), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Raw access to a native List&lt;ITriggerEvent&gt;. The getter gives the live list, and
        /// the setter replaces the whole list reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.ITriggerEvent> _availableEvents
        {
            get
            {
                var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableEvents));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.ITriggerEvent>>(value);
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableEvents), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Wrapper for a nested native class. It exposes a static instance, two cached
        /// Func&lt;ITriggerEvent, bool&gt; delegates, and the two predicate methods whose
        /// signatures match those delegates.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Game.UI.BigMapUIStoryEvent+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__InitializeButtons_b__14_0_Internal_Boolean_ITriggerEvent_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__InitializePermanentButton_b__15_0_Internal_Boolean_ITriggerEvent_0;
            
            /// <summary>
            /// Resolves this type as a nested class of BigMapUIStoryEvent, so it depends on the
            /// outer class pointer having been set. It then initializes the nested class and
            /// fetches its static field handles by name and its method handles by token.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                NativeFieldInfoPtr___9__15_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100667313);
                NativeMethodInfoPtr__InitializeButtons_b__14_0_Internal_Boolean_ITriggerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100667314);
                NativeMethodInfoPtr__InitializePermanentButton_b__15_0_Internal_Boolean_ITriggerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100667315);
            }

            /// <summary>
            /// Allocates a new native object and runs its native constructor. This gives a separate
            /// instance from the one held in the static __9 field.
            /// </summary>
            [CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native predicate that takes an ITriggerEvent and returns a bool. A null
            /// argument is passed as IntPtr.Zero. The boxed bool result is unboxed and read
            /// directly.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81898, XrefRangeEnd = 81903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitializeButtons_b__14_0(ITriggerEvent e)
            {
                var intPtr = stackalloc void*[1];
                *(IntPtr*)intPtr = ((Il2CppObjectBase)e) == null ? IntPtr.Zero : ((Il2CppObjectBase)e).Pointer;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButtons_b__14_0_Internal_Boolean_ITriggerEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Second native predicate over ITriggerEvent. It is invoked with a one-slot argument
            /// array and returns the unboxed bool, exactly like _InitializeButtons_b__14_0.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81903, XrefRangeEnd = 81905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _InitializePermanentButton_b__15_0(ITriggerEvent e)
            {
                var intPtr = stackalloc void*[1];
                *(IntPtr*)intPtr = ((Il2CppObjectBase)e) == null ? IntPtr.Zero : ((Il2CppObjectBase)e).Pointer;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializePermanentButton_b__15_0_Internal_Boolean_ITriggerEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running its
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field accessor. Static fields live outside any object, so it goes through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than an
            /// object address plus offset.
            /// </summary>
            public static unsafe BigMapUIStoryEvent.__c __9
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the static field's pointer value into the local variable,
                    // which is then checked for zero before wrapping.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BigMapUIStoryEvent.__c>(value);
                }
                set
                {
                    // Writes the new pointer into the static field. A null value clears the field
                    // to IntPtr.Zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
                }
            }

            /// <summary>
            /// Static cache for a Func&lt;ITriggerEvent, bool&gt; delegate. Reading it returns null
            /// until native code or a managed setter has stored a delegate there.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ITriggerEvent, bool> __9__14_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ITriggerEvent, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)(((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
                }
            }

            /// <summary>
            /// Second static delegate cache of the same Func&lt;ITriggerEvent, bool&gt; type. It is
            /// read and written through the same static-field calls as __9__14_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ITriggerEvent, bool> __9__15_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ITriggerEvent, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)(((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested native class that carries three references together: a trigger
        /// event, a ButtonPrefab and the owning BigMapUIStoryEvent. It also has one parameterless
        /// native method.
        /// </summary>
        [ObfuscatedName("Game.UI.BigMapUIStoryEvent+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            
            private static readonly IntPtr NativeFieldInfoPtr_triggerEvent;
            
            private static readonly IntPtr NativeFieldInfoPtr_button;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__InitializeButtons_b__1_Internal_Void_0;
            
            /// <summary>
            /// Resolved as a nested class of BigMapUIStoryEvent. Its three field handles come from
            /// their native names and its two method handles from tokens.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "<>c__DisplayClass14_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr_triggerEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "triggerEvent");
                NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "button");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100667316);
                NativeMethodInfoPtr__InitializeButtons_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100667317);
            }

            /// <summary>
            /// Allocates a new native instance and runs its constructor. The three reference fields
            /// start out however the native constructor leaves them; set them through the accessors
            /// below.
            /// </summary>
            [CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method with no arguments. The data this instance carries for it are
            /// its triggerEvent, button and __4__this fields.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81905, XrefRangeEnd = 81908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitializeButtons_b__1()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButtons_b__1_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the stored ITriggerEvent reference. Setting it goes through the GC
            /// write barrier like every other reference field here.
            /// </summary>
            public unsafe ITriggerEvent triggerEvent
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITriggerEvent>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Raw access to the stored ButtonPrefab. Note that this is a ButtonPrefab, whereas the
            /// button field of _OnEventButtonClick_d__18 is a Transform.
            /// </summary>
            public unsafe ButtonPrefab button
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonPrefab>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Raw access to the BigMapUIStoryEvent this instance points back to. Null means no
            /// owner is stored.
            /// </summary>
            public unsafe BigMapUIStoryEvent __4__this
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BigMapUIStoryEvent>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested native class holding the owning BigMapUIStoryEvent and one
        /// ITriggerEvent. It has a single parameterless native method and a nested async state
        /// machine type.
        /// </summary>
        [ObfuscatedName("Game.UI.BigMapUIStoryEvent+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_triggerEvent;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__InitializePermanentButton_b__1_Internal_Void_0;
            
            /// <summary>
            /// Resolves this type as a nested class of BigMapUIStoryEvent, then looks up its two
            /// reference fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "<>c__DisplayClass15_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_triggerEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "triggerEvent");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100667318);
                NativeMethodInfoPtr__InitializePermanentButton_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100667319);
            }
            
            /// <summary>
            /// Allocates a new native instance and runs its native constructor. The constructor
            /// takes no arguments, so the owner and the trigger event must be assigned afterwards.
            /// </summary>
            [CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native parameterless method. Like the other wrappers, it only reports
            /// exceptions raised before the call returns.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81925, XrefRangeEnd = 81931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitializePermanentButton_b__1()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializePermanentButton_b__1_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the owning BigMapUIStoryEvent reference, read at this object's field
            /// offset and written through the write barrier.
            /// </summary>
            public unsafe BigMapUIStoryEvent __4__this
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BigMapUIStoryEvent>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Raw access to the stored ITriggerEvent reference. The pointer handling matches the
            /// same-named field in __c__DisplayClass14_0.
            /// </summary>
            public unsafe ITriggerEvent triggerEvent
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITriggerEvent>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Wrapper for a native async state machine nested inside __c__DisplayClass15_0. It
            /// derives from Il2CppSystem.ValueType, so the wrapped pointer refers to a boxed copy
            /// of the struct, and its builder is an AsyncVoidMethodBuilder.
            /// </summary>
            [ObfuscatedName("Game.UI.BigMapUIStoryEvent+<>c__DisplayClass15_0+<<InitializePermanentButton>b__1>d")]
            public sealed class __InitializePermanentButton_b__1_d : Il2CppSystem.ValueType
            {
                
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                
                /// <summary>
                /// Resolved through __c__DisplayClass15_0's class pointer, not the outer class's,
                /// because that is where this type is nested.
                /// </summary>
                static __InitializePermanentButton_b__1_d()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__InitializePermanentButton_b__1_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<<InitializePermanentButton>b__1>d");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__InitializePermanentButton_b__1_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__InitializePermanentButton_b__1_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__InitializePermanentButton_b__1_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__InitializePermanentButton_b__1_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__InitializePermanentButton_b__1_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__InitializePermanentButton_b__1_d>.NativeClassPtr, 100667320);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__InitializePermanentButton_b__1_d>.NativeClassPtr, 100667321);
                }

                /// <summary>
                /// Value-type instance methods expect a pointer to the raw struct data, so the box
                /// is unboxed before the call. Advancing this boxed copy changes only the box, not
                /// any copy held elsewhere in native code.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81908, XrefRangeEnd = 81925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Passes the IAsyncStateMachine argument as a raw pointer, with IntPtr.Zero for
                /// null, and runs on the unboxed struct data, just as MoveNext does.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    var intPtr = stackalloc void*[1];
                    *(IntPtr*)intPtr = ((Il2CppObjectBase)stateMachine) == null ? IntPtr.Zero : ((Il2CppObjectBase)stateMachine).Pointer;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing boxed native struct without copying or reinitializing it.
                /// </summary>
                public __InitializePermanentButton_b__1_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a fresh box of this struct type. No native constructor is invoked, so
                /// the fields hold whatever the allocation gave them until they are set.
                /// </summary>
                public __InitializePermanentButton_b__1_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__InitializePermanentButton_b__1_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The state is a plain int stored inline, so both directions read or write memory
                /// directly with no write barrier. Changing it changes where MoveNext resumes, so
                /// only set values the native MoveNext handles.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }
                    set
                    {
                        *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Getter only. It boxes the builder struct found at the field's address into a new
                /// object, so the returned wrapper is not a live view of the field and changes to
                /// it are not written back.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Raw access to the __c__DisplayClass15_0 instance this state machine belongs to,
                /// via the object address plus offset and the write barrier.
                /// </summary>
                public unsafe BigMapUIStoryEvent.__c__DisplayClass15_0 __4__this
                {
                    get
                    {
                        var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BigMapUIStoryEvent.__c__DisplayClass15_0>(value);
                    }
                    set
                    {
                        var intPtr = ((Il2CppObjectBase)this).Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                    }
                }

                /// <summary>
                /// Boxes the TaskAwaiter struct held in the field. It is a read-only snapshot of
                /// the awaiter at the moment of the call.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for the native async state machine of type _InitializeButtons_d__14, with an
        /// AsyncTaskMethodBuilder. Its fields show what it keeps between suspensions: the owner,
        /// the PlayerData argument, a __c__DisplayClass14_0 instance, a List&lt;ITriggerEvent&gt;
        /// enumerator, a TaskAwaiter and a TaskAwaiter&lt;ButtonPrefab&gt;.
        /// </summary>
        [ObfuscatedName("Game.UI.BigMapUIStoryEvent+<InitializeButtons>d__14")]
        public sealed class _InitializeButtons_d__14 : Il2CppSystem.ValueType
        {
            
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_playerData;
            
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Nested under BigMapUIStoryEvent's class pointer. It fetches six field handles by
            /// name and the MoveNext and SetStateMachine handles by token.
            /// </summary>
            static _InitializeButtons_d__14()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "<InitializeButtons>d__14");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_playerData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr, "playerData");
                NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr, 100667322);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr, 100667323);
            }

            /// <summary>
            /// Runs MoveNext on the unboxed struct data. Each call advances this boxed copy to its
            /// next suspension point or to completion.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81931, XrefRangeEnd = 82164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the IAsyncStateMachine argument pointer to the native method, which runs on
            /// the unboxed struct.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82164, XrefRangeEnd = 82168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var intPtr = stackalloc void*[1];
                *(IntPtr*)intPtr = ((Il2CppObjectBase)stateMachine) == null ? IntPtr.Zero : ((Il2CppObjectBase)stateMachine).Pointer;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _InitializeButtons_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box for the struct without running any constructor. This is distinct
            /// from the pointer constructor above, which wraps an existing box.
            /// </summary>
            public _InitializeButtons_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitializeButtons_d__14>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inline int state, read and written straight through the field address without a
            /// barrier, since it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. It returns a boxed copy of the AsyncTaskMethodBuilder struct, so the
            /// Task it is building can be examined but the field itself cannot be replaced from
            /// here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Raw access to the BigMapUIStoryEvent that this state machine runs for.
            /// </summary>
            public unsafe BigMapUIStoryEvent __4__this
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BigMapUIStoryEvent>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Raw access to the PlayerData stored in the state machine. A null stored here reads
            /// back as null.
            /// </summary>
            public unsafe PlayerData playerData
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerData>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Raw access to the __c__DisplayClass14_0 instance stored in the state machine, the
            /// type that holds a trigger event, a ButtonPrefab and an owner reference.
            /// </summary>
            public unsafe BigMapUIStoryEvent.__c__DisplayClass14_0 __8__1
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BigMapUIStoryEvent.__c__DisplayClass14_0>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Boxed copy of the non-generic TaskAwaiter field, taken at the moment of the call.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed copy of the List&lt;ITriggerEvent&gt;.Enumerator field. Moving the returned
            /// enumerator advances only the copy, never the enumerator the native loop keeps in the
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Game.ITriggerEvent>.Enumerator __7__wrap1
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    return new Il2CppSystem.Collections.Generic.List<Game.ITriggerEvent>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.ITriggerEvent>.Enumerator>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed copy of the TaskAwaiter&lt;ButtonPrefab&gt; field. Being a copy, it can report
            /// the awaited result but cannot change the stored awaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ButtonPrefab> __u__2
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ButtonPrefab>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ButtonPrefab>>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native async state machine of type _InitializePermanentButton_d__15. It
        /// uses an AsyncTaskMethodBuilder, and besides state and builder it holds only the owner
        /// and a PlayerData, with no awaiter field.
        /// </summary>
        [ObfuscatedName("Game.UI.BigMapUIStoryEvent+<InitializePermanentButton>d__15")]
        public sealed class _InitializePermanentButton_d__15 : Il2CppSystem.ValueType
        {
            
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_playerData;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Nested under the outer class pointer. It fetches four field handles by name and two
            /// method handles by token.
            /// </summary>
            static _InitializePermanentButton_d__15()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializePermanentButton_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "<InitializePermanentButton>d__15");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializePermanentButton_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializePermanentButton_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializePermanentButton_d__15>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializePermanentButton_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_playerData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializePermanentButton_d__15>.NativeClassPtr, "playerData");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializePermanentButton_d__15>.NativeClassPtr, 100667324);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitializePermanentButton_d__15>.NativeClassPtr, 100667325);
            }

            /// <summary>
            /// Advances the unboxed state machine by one step in native code and rethrows any
            /// exception raised during that step.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82168, XrefRangeEnd = 82209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the IAsyncStateMachine pointer to the native SetStateMachine, which runs on
            /// the unboxed struct.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82209, XrefRangeEnd = 82213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var intPtr = stackalloc void*[1];
                *(IntPtr*)intPtr = ((Il2CppObjectBase)stateMachine) == null ? IntPtr.Zero : ((Il2CppObjectBase)stateMachine).Pointer;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _InitializePermanentButton_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a box of this struct type without invoking any native constructor.
            /// </summary>
            public _InitializePermanentButton_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitializePermanentButton_d__15>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inline int state with direct memory reads and writes and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the AsyncTaskMethodBuilder field. It is read-only, like the
            /// builder getters of the other state machines.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Raw access to the owning BigMapUIStoryEvent stored in this state machine.
            /// </summary>
            public unsafe BigMapUIStoryEvent __4__this
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BigMapUIStoryEvent>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Raw access to the PlayerData held by this state machine, with null standing for a
            /// zero pointer.
            /// </summary>
            public unsafe PlayerData playerData
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerData>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }
        }

        /// <summary>
        /// Wrapper for the native async state machine of type _OnEventButtonClick_d__18. It uses an
        /// AsyncVoidMethodBuilder, matching the void return of OnEventButtonClick, and it keeps the
        /// Transform, the ITriggerEvent and one TaskAwaiter.
        /// </summary>
        [ObfuscatedName("Game.UI.BigMapUIStoryEvent+<OnEventButtonClick>d__18")]
        public sealed class _OnEventButtonClick_d__18 : Il2CppSystem.ValueType
        {
            
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr_button;
            
            private static readonly IntPtr NativeFieldInfoPtr_triggerEvent;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Nested under the outer class pointer. It resolves five field handles by name and two
            /// method handles by token.
            /// </summary>
            static _OnEventButtonClick_d__18()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnEventButtonClick_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "<OnEventButtonClick>d__18");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnEventButtonClick_d__18>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnEventButtonClick_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnEventButtonClick_d__18>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnEventButtonClick_d__18>.NativeClassPtr, "button");
                NativeFieldInfoPtr_triggerEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnEventButtonClick_d__18>.NativeClassPtr, "triggerEvent");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnEventButtonClick_d__18>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnEventButtonClick_d__18>.NativeClassPtr, 100667326);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnEventButtonClick_d__18>.NativeClassPtr, 100667327);
            }

            /// <summary>
            /// Runs one step of the native state machine on the unboxed struct data.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82213, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the IAsyncStateMachine pointer, or IntPtr.Zero for null, to the native
            /// SetStateMachine.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var intPtr = stackalloc void*[1];
                *(IntPtr*)intPtr = ((Il2CppObjectBase)stateMachine) == null ? IntPtr.Zero : ((Il2CppObjectBase)stateMachine).Pointer;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _OnEventButtonClick_d__18(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh box without running a native constructor. Its fields must be
            /// filled through the accessors before MoveNext can work on meaningful data.
            /// </summary>
            public _OnEventButtonClick_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnEventButtonClick_d__18>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inline int state. It is read and written directly, since storing a number needs no
            /// GC write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed snapshot of the AsyncVoidMethodBuilder field. Changes to it do not reach the
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Raw access to the Transform held by the state machine, which has the same type as
            /// OnEventButtonClick's first parameter.
            /// </summary>
            public unsafe UnityEngine.Transform button
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Raw access to the ITriggerEvent held by the state machine, which has the same type
            /// as OnEventButtonClick's second parameter.
            /// </summary>
            public unsafe ITriggerEvent triggerEvent
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITriggerEvent>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Boxed snapshot of the TaskAwaiter field, taken at the time of the call.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native async state machine of type _RecycleAll_d__17. It uses an
        /// AsyncTaskMethodBuilder and keeps the owner, a List&lt;ButtonPrefab&gt; enumerator and
        /// one TaskAwaiter.
        /// </summary>
        [ObfuscatedName("Game.UI.BigMapUIStoryEvent+<RecycleAll>d__17")]
        public sealed class _RecycleAll_d__17 : Il2CppSystem.ValueType
        {
            
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Nested under the outer class pointer. It resolves five field handles by name and the
            /// MoveNext and SetStateMachine handles by token.
            /// </summary>
            static _RecycleAll_d__17()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_RecycleAll_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIStoryEvent>.NativeClassPtr, "<RecycleAll>d__17");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RecycleAll_d__17>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RecycleAll_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RecycleAll_d__17>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RecycleAll_d__17>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RecycleAll_d__17>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RecycleAll_d__17>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RecycleAll_d__17>.NativeClassPtr, 100667328);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RecycleAll_d__17>.NativeClassPtr, 100667329);
            }

            /// <summary>
            /// Advances the unboxed struct one step in native code and rethrows any exception that
            /// step raises.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82229, XrefRangeEnd = 82294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the IAsyncStateMachine pointer through to the native SetStateMachine, which
            /// runs on the unboxed struct data.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82294, XrefRangeEnd = 82298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var intPtr = stackalloc void*[1];
                *(IntPtr*)intPtr = ((Il2CppObjectBase)stateMachine) == null ? IntPtr.Zero : ((Il2CppObjectBase)stateMachine).Pointer;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _RecycleAll_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the struct with no native constructor call.
            /// </summary>
            public _RecycleAll_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RecycleAll_d__17>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inline int state, read and written straight through the field address.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the AsyncTaskMethodBuilder field. It is read-only, like the other
            /// builder getters here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Raw access to the BigMapUIStoryEvent whose buttons this state machine works on.
            /// </summary>
            public unsafe BigMapUIStoryEvent __4__this
            {
                get
                {
                    var value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BigMapUIStoryEvent>(value);
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Boxed copy of the List&lt;ButtonPrefab&gt;.Enumerator field. Advancing it moves only
            /// the copy, not the enumerator stored in the field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ButtonPrefab>.Enumerator __7__wrap1
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    return new Il2CppSystem.Collections.Generic.List<ButtonPrefab>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ButtonPrefab>.Enumerator>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed snapshot of the TaskAwaiter field. The awaiter stored in the struct is left
            /// untouched.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
