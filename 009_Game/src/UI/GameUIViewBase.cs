/*
 * Lets managed code drive a UI view object that lives in the IL2CPP runtime. Each wrapper holds
 * only the native object's pointer, and every call goes through runtime handles to that object.
 * The static constructor resolves the native class once and looks up field handles by name and
 * method handles by token; every member depends on those handles being set first. The underscore
 * properties read and write the native fields directly. The other members call native methods
 * through il2cpp_runtime_invoke, turn a native exception into a managed throw, and map a returned
 * pointer to a pooled managed wrapper, with zero becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class GameUIViewBase : Game.Tool.UIViewBase
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer without allocating or constructing
        /// anything; the parameterless constructor below also ends up here after it allocates.
        /// </summary>
        public GameUIViewBase(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the native _container field directly, so no native getter or setter
        /// logic runs.
        /// </summary>
        public unsafe GameObject _container
        {
            get
            {
                // The slot's address is the object's base pointer plus the offset the runtime
                // reports for the field handle. With an offset of 0x18, for example, the slot is
                // at Pointer + 0x18.
                IntPtr intPtr2 = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
                // The slot holds a raw pointer to the referenced native object.
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                // A zero slot yields null; otherwise the pool hands back a managed wrapper for
                // that native pointer.
                return intPtr3 == IntPtr.Zero ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            set
            {
                // The NotNull conversion throws before any write if this wrapper has no native
                // object behind it.
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writing through the GC write barrier lets the collector track the new reference.
                // A null value converts to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same address arithmetic and null mapping as _container, applied to the _canvas slot.
        /// </summary>
        public unsafe Canvas _canvas
        {
            get
            {
                IntPtr intPtr2 = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas);
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                return intPtr3 == IntPtr.Zero ? (Canvas)null : Il2CppObjectPool.Get<Canvas>(intPtr3);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unlike _container, this runs the native getter, so any logic inside it applies.
        /// </summary>
        public unsafe GameObject Container
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                // The result is discarded; the call only makes a missing native object throw
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                // The getter's method handle is invoked as is, with no virtual lookup. The null
                // argument array matches its lack of parameters, and any native exception lands in
                // exception rather than unwinding.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                // A nonzero exception pointer becomes a managed throw here, before the return
                // value is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = num;
                return num == IntPtr.Zero ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(pointer);
            }
        }

        /// <summary>
        /// Runs the native Canvas getter, using the same invoke, throw and null mapping as
        /// Container.
        /// </summary>
        public unsafe Canvas Canvas
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 94467, RefRangeEnd = 94470, XrefRangeStart = 94459, XrefRangeEnd = 94467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = num;
                return num == IntPtr.Zero ? (Canvas)null : Il2CppObjectPool.Get<Canvas>(pointer);
            }
        }
        
        /// <summary>
        /// The lifecycle overrides differ from the getters in one step: they first ask the runtime
        /// for the override matching the object's actual native class.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 94478, RefRangeEnd = 94486, XrefRangeStart = 94470, XrefRangeEnd = 94478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the base OnEnter handle to the runtime class's
            // override, so a native subclass's OnEnter runs instead of this class's.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = num;
            // The result is an Il2CppSystem Task wrapper rather than a
            // System.Threading.Tasks.Task, and it is null when the native call returns zero.
            return num == IntPtr.Zero ? (Il2CppSystem.Threading.Tasks.Task)null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
        }

        /// <summary>
        /// Dispatched virtually, the same way as OnEnter, using the OnResume handle.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 94501, RefRangeEnd = 94508, XrefRangeStart = 94486, XrefRangeEnd = 94501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnResume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = num;
            return num == IntPtr.Zero ? (Il2CppSystem.Threading.Tasks.Task)null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
        }

        /// <summary>
        /// Dispatched virtually, the same way as OnEnter, using the OnPause handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94516, RefRangeEnd = 94518, XrefRangeStart = 94508, XrefRangeEnd = 94516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = num;
            return num == IntPtr.Zero ? (Il2CppSystem.Threading.Tasks.Task)null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
        }

        /// <summary>
        /// Dispatched virtually, the same way as OnEnter, using the OnExit handle.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 94533, RefRangeEnd = 94547, XrefRangeStart = 94518, XrefRangeEnd = 94533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = num;
            return num == IntPtr.Zero ? (Il2CppSystem.Threading.Tasks.Task)null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
        }

        /// <summary>
        /// Dispatched virtually, the same way as OnEnter, using the OnRelease handle.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 94561, RefRangeEnd = 94568, XrefRangeStart = 94547, XrefRangeEnd = 94561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = num;
            return num == IntPtr.Zero ? (Il2CppSystem.Threading.Tasks.Task)null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
        }

        /// <summary>
        /// Although declared virtual here, the native method is invoked through its own handle
        /// without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94572, XrefRangeEnd = 94575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int GetSortingOrder()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSortingOrder_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed. il2cpp_object_unbox gives a pointer to the
            // payload, and the four bytes there are read as the result.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Calls the native GetContainer method, which has its own handle separate from the
        /// Container getter, and maps the result to a GameObject or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameObject GetContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainer_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = num;
            return num == IntPtr.Zero ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(pointer);
        }

        /// <summary>
        /// Creates a brand new native instance; the chained constructor wraps the freshly allocated
        /// object.
        /// </summary>
        [CallerCount(62)]
        [CachedScanResults(RefRangeStart = 24100, RefRangeEnd = 24162, XrefRangeStart = 24100, XrefRangeEnd = 24162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameUIViewBase()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore < GameUIViewBase >.NativeClassPtr))
        {
            IntPtr exception;
            // Allocation alone does not run the native constructor. This invoke does, and a
            // failure there throws after the object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The two field handles are filled once by the static constructor; the field properties
        /// add their runtime offsets to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__container;
        private static readonly IntPtr NativeFieldInfoPtr__canvas;
        /// <summary>
        /// The method handles are also filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke. The lifecycle handles serve as keys for the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSortingOrder_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSortingOrder_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContainer_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any field or method lookup uses it.
        /// </summary>
        static GameUIViewBase()
        {
            // Looks the class up by assembly, namespace and name. The shared store it goes into
            // supplies the class pointer for allocation in the parameterless constructor and for
            // every lookup below.
            Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "GameUIViewBase");
            // Runs the native class's static initialisation before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr);
            // Field handles are looked up by their native names; the runtime reports their offsets
            // later.
            NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, "_container");
            NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, "_canvas");
            // Method handles are resolved by metadata token instead of by name, so each maps to
            // exactly one native method even when names or overloads repeat.
            NativeMethodInfoPtr_get_Container_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, 100668128);
            NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, 100668129);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, 100668130);
            NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, 100668131);
            NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, 100668132);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, 100668133);
            NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, 100668134);
            NativeMethodInfoPtr_SetSortingOrder_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, 100668135);
            NativeMethodInfoPtr_GetSortingOrder_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, 100668136);
            NativeMethodInfoPtr_GetContainer_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, 100668137);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIViewBase>.NativeClassPtr, 100668138);
        }
    }
}
