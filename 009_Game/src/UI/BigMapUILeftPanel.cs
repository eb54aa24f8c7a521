/*
 * Lets managed code drive a native IL2CPP map panel component and its nested types by forwarding
 * everything to the native runtime. Each static constructor resolves its class, field and method
 * handles once. Methods pack `this` and their arguments into a pointer array, call
 * `il2cpp_runtime_invoke`, and rethrow any native exception as a managed one. Properties compute a
 * field address from the object pointer plus the runtime-reported offset, then read or write
 * there, using the GC write barrier for reference stores. `Data` carries the panel content passed
 * into `SetData`, and `_SetData_d__11` exposes the async state machine that `SetData` runs on.
 */
using System;
using Il2CppInterop.Runtime;
using Game.Dungeon;
using Game.Item;
using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// Managed proxy for the native panel component. An instance holds only a pointer to its native
    /// object, so every field value shown here is read from or written to native memory on each
    /// access and is never cached in managed fields.
    /// </summary>
    public unsafe class BigMapUILeftPanel : MonoBehaviour
    {
        #region Field Offsets
        /// <summary>
        /// Runtime handle for the native `_title` field descriptor, set once by the static
        /// constructor. Accessors pass it to `il2cpp_field_get_offset` on every call and add the
        /// result to the object pointer to locate the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__title;
        
        /// <summary>
        /// Field descriptor handle for `_content1`, used the same way as the `_title` handle to
        /// find the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__content1;
        
        /// <summary>
        /// Field descriptor handle for `_content2`; the second of the two content text slots,
        /// resolved by its exact native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__content2;
        
        /// <summary>
        /// Field descriptor handle for `_attribute1`, one of two attribute text slots on the panel.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__attribute1;
        
        /// <summary>
        /// Field descriptor handle for `_attribute2`, paired with `_attribute1`.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__attribute2;
        
        /// <summary>
        /// Field descriptor handle for `_rewards`, the native array of reward entry components.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rewards;
        
        /// <summary>
        /// Field descriptor handle for `_lostSoul`, a native `GameObject` reference held by the
        /// panel.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lostSoul;
        
        /// <summary>
        /// Field descriptor handle for `_portraitUI`, the panel's portrait component reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__portraitUI;
        
        /// <summary>
        /// Field descriptor handle for `_goToDungeonCallback`, the native delegate slot on the
        /// panel.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__goToDungeonCallback;
        
        /// <summary>
        /// Field descriptor handle for `_choosenDungeon`; the spelling must match the native field
        /// name, because lookup is by string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__choosenDungeon;
        #endregion

        #region Method Offsets
        /// <summary>
        /// Method handle for the native `SetData`, resolved by metadata token in the static
        /// constructor, so it points at one specific method definition even if overloads exist.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Task_Data_SingleDungeonMapData_Action_0;
        
        /// <summary>
        /// Method handle for the native `ClickGoToDungeon`, also resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClickGoToDungeon_Public_Void_0;
        
        /// <summary>
        /// Method handle for the native parameterless constructor, invoked by the managed
        /// parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        /// <summary>
        /// Resolves every native handle this class needs, before any instance member can run. The
        /// class pointer must be stored and the class initialized first, because every later lookup
        /// takes that pointer as input.
        /// </summary>
        static BigMapUILeftPanel()
        {
            // Publishes the native class pointer in `Il2CppClassPointerStore`. The parameterless
            // constructor uses it for `il2cpp_object_new`, and the nested `Data` and
            // `_SetData_d__11` static constructors use it to find their nested types.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BigMapUILeftPanel");
            // Runs the native class's static initialization so any native static state exists
            // before the first method call or field access goes through.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr);
            // Field lookups are by exact native field name. Each string must match the native
            // declaration, including spelling and the leading underscore, or the stored handle
            // will not describe the intended field.
            NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "_title");
            NativeFieldInfoPtr__content1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "_content1");
            NativeFieldInfoPtr__content2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "_content2");
            NativeFieldInfoPtr__attribute1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "_attribute1");
            NativeFieldInfoPtr__attribute2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "_attribute2");
            NativeFieldInfoPtr__rewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "_rewards");
            NativeFieldInfoPtr__lostSoul = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "_lostSoul");
            NativeFieldInfoPtr__portraitUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "_portraitUI");
            NativeFieldInfoPtr__goToDungeonCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "_goToDungeonCallback");
            NativeFieldInfoPtr__choosenDungeon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "_choosenDungeon");
            // Methods are looked up by metadata token instead of by name. The token values are
            // tied to the metadata of the loaded `Game.dll`, and each one must identify the method
            // its handle field is named for.
            NativeMethodInfoPtr_SetData_Public_Task_Data_SingleDungeonMapData_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, 100667282);
            NativeMethodInfoPtr_ClickGoToDungeon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, 100667283);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, 100667284);
        }
        
        /// <summary>
        /// Calls the native `SetData` with panel content, the selected dungeon and a callback, and
        /// returns the native `Task` for its async work (see `_SetData_d__11`). The result is
        /// `null` only when the native call returns a zero pointer. Native exceptions are rethrown
        /// before any result is wrapped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81690, RefRangeEnd = 81692, XrefRangeStart = 81677, XrefRangeEnd = 81690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task SetData(BigMapUILeftPanel.Data data, SingleDungeonMapData choosenDungeon, Il2CppSystem.Action goToDungeonCallback)
        {
            // The receiver is converted with the NotNull variant, while the arguments below use
            // the plain conversion.
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in the exact native parameter order: `data`, `choosenDungeon`,
            // `goToDungeonCallback`. Swapping two of them would hand the native method objects of
            // the wrong type.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(choosenDungeon);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(goToDungeonCallback);
            // The stack array is passed as `void**`. The runtime writes any thrown native
            // exception object into `___exception` instead of unwinding through managed frames.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Task_Data_SingleDungeonMapData_Action_0, __thisPtr, (void**) __args, out var ___exception);
            // Must run before `___ret` is used, so a native failure surfaces as a managed
            // exception rather than as a meaningless return pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer maps to `null`. Otherwise the object pool supplies a managed `Task`
            // wrapper for the native task object.
            var __retVal = ___ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(___ret) : null;
            return __retVal;
        }
        
        /// <summary>
        /// Invokes the native `ClickGoToDungeon` on this panel with no arguments. The method
        /// returns nothing, so only the exception check follows the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81692, XrefRangeEnd = 81702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ClickGoToDungeon()
        {
            // `__args` stays `null` because the native method takes no parameters, and the runtime
            // reads no argument slots for it.
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            // `___ret` is ignored here because the native method is `void`.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickGoToDungeon_Public_Void_0, __thisPtr, (void**) __args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Creates a brand-new native instance in two steps: `il2cpp_object_new` allocates a zeroed
        /// native object and binds it through the pointer constructor, then the body runs the
        /// native constructor on it. Without the second step, native field initializers would not
        /// run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(113)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BigMapUILeftPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr))
        {
            // Invokes the native `.ctor` with no arguments on the freshly allocated object. Any
            // exception it throws is rethrown by the next line, leaving this proxy bound to a
            // partly built native object.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Binds this proxy to an existing native object without running any native code. The
        /// object pool uses it when wrapping pointers returned by getters and calls, and the
        /// parameterless constructor chains to it.
        /// </summary>
        public BigMapUILeftPanel(IntPtr pointer) : base(pointer)
        {
            
            
        }
        
        /// <summary>
        /// Text component for the panel title. The getter reads the raw pointer at the field
        /// address and returns `null` for zero, or a pooled wrapper otherwise. The setter stores
        /// the new object's pointer through the GC write barrier.
        /// </summary>
        public TMPro.TextMeshProUGUI _title
        {
            get
            {
                // The object's own pointer is the base address; the field offset is added to it on
                // the next line.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Worked example: if the object sits at address A and the runtime reports offset
                // 0x20 for `_title`, the field lives at A + 0x20, and that slot holds a pointer to
                // the text object.
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
                // Reads the reference stored in the field, which is a pointer to another native
                // object or zero.
                var ___ptrValue = *(IntPtr*) _fieldAddr;
                // A zero field means no component is assigned, so the getter returns `null` rather
                // than wrapping a null pointer.
                var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ptrValue) : null;
                return ___retValue;
            }
            set
            {
                // The setter recomputes the address the same way as the getter, so both always
                // target the same slot.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
                // The store goes through `il2cpp_gc_wbarrier_set_field` instead of a raw pointer
                // write so the native garbage collector is told about the new reference it must
                // keep alive.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// First content text component; its access pattern is identical to `_title`, differing
        /// only in the field handle used for the offset.
        /// </summary>
        public TMPro.TextMeshProUGUI _content1
        {
            get
            {
                // Each access converts `this` and re-queries the offset; nothing here is cached
                // between calls.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content1));
                var ___ptrValue = *(IntPtr*) _fieldAddr;
                var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ptrValue) : null;
                return ___retValue;
            }
            // The setter records the reference through the write barrier, like every
            // reference-typed setter in this file.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content1));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second content text component, same read and write path as `_content1`.
        /// </summary>
        public TMPro.TextMeshProUGUI _content2
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the `_content2` handle; using the wrong handle here would
                // read a neighbouring field.
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content2));
                var ___ptrValue = *(IntPtr*) _fieldAddr;
                var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ptrValue) : null;
                return ___retValue;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content2));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// First attribute text component. The getter wraps the stored pointer, and the setter
        /// writes through the barrier.
        /// </summary>
        public TMPro.TextMeshProUGUI _attribute1
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attribute1));
                var ___ptrValue = *(IntPtr*) _fieldAddr;
                var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ptrValue) : null;
                return ___retValue;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attribute1));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second attribute text component, paired with `_attribute1` and accessed the same way.
        /// </summary>
        public TMPro.TextMeshProUGUI _attribute2
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attribute2));
                var ___ptrValue = *(IntPtr*) _fieldAddr;
                var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ptrValue) : null;
                return ___retValue;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attribute2));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native array of reward entry components. The getter wraps the array object found in the
        /// field, and the setter replaces the array reference itself through the write barrier.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BigMapUISingleReward> _rewards
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards));
                var ___ptrValue = *(IntPtr*) _fieldAddr;
                // The pool is asked for an `Il2CppReferenceArray<BigMapUISingleReward>` wrapper,
                // so elements are read as that component type.
                var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BigMapUISingleReward>>(___ptrValue) : null;
                return ___retValue;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards));
                // Assigning `null` stores a zero pointer via `Il2CppObjectBaseToPtr`, after which
                // the getter returns `null`.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a native `GameObject` held by the panel; wrapped as
        /// `UnityEngine.GameObject` on read.
        /// </summary>
        public UnityEngine.GameObject _lostSoul
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lostSoul));
                var ___ptrValue = *(IntPtr*) _fieldAddr;
                // The wrapper type is `GameObject`, so callers get the object itself rather than a
                // component on it.
                var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ptrValue) : null;
                return ___retValue;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lostSoul));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Portrait component reference; read and written like the other component fields.
        /// </summary>
        public PortraitUI _portraitUI
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portraitUI));
                var ___ptrValue = *(IntPtr*) _fieldAddr;
                var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PortraitUI>(___ptrValue) : null;
                return ___retValue;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portraitUI));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native delegate slot on the panel. The getter returns the stored `Il2CppSystem.Action`
        /// wrapper or `null`; the setter replaces the delegate reference through the barrier.
        /// </summary>
        public Il2CppSystem.Action _goToDungeonCallback
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goToDungeonCallback));
                var ___ptrValue = *(IntPtr*) _fieldAddr;
                // The delegate is wrapped as `Il2CppSystem.Action`, a native delegate type, not a
                // managed `System.Action`.
                var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(___ptrValue) : null;
                return ___retValue;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goToDungeonCallback));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native reference to a `SingleDungeonMapData` object stored on the panel; read and
        /// written like the other reference fields.
        /// </summary>
        public SingleDungeonMapData _choosenDungeon
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choosenDungeon));
                var ___ptrValue = *(IntPtr*) _fieldAddr;
                var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SingleDungeonMapData>(___ptrValue) : null;
                return ___retValue;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choosenDungeon));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native data object that carries the text, reward list and skin data given to `SetData`
        /// as its first argument. It derives from `Il2CppSystem.Object`, so it is a plain native
        /// class instance, not a component.
        /// </summary>
        public unsafe class Data : Il2CppSystem.Object
        {
            #region Field Offsets
            /// <summary>
            /// Field handle for `Id`. It is resolved like the others, but `Id` is an `int` stored
            /// inline, not a reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Id;
            
            /// <summary>
            /// Field handles for the string fields follow; each is resolved by its exact native
            /// name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Title;
            
            private static readonly IntPtr NativeFieldInfoPtr_Content1;
            
            private static readonly IntPtr NativeFieldInfoPtr_Content2;
            
            private static readonly IntPtr NativeFieldInfoPtr_Attribute1;
            
            private static readonly IntPtr NativeFieldInfoPtr_Attribute2;
            
            /// <summary>
            /// Field handle for `Rewards`, a native generic list.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Rewards;
            
            /// <summary>
            /// Field handle for `RoleSkinData`, a reference to a nested type of
            /// `SpineSkinContorller`.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RoleSkinData;
            #endregion

            #region Method Offsets
            /// <summary>
            /// Handle for `Data`'s native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            #endregion

            /// <summary>
            /// Resolves `Data` as a nested type of the outer class, so it reads the outer class
            /// pointer, which must already be set. Class init runs before the field and method
            /// lookups, in the same order as the outer static constructor.
            /// </summary>
            static Data()
            {
                // The nested type is found under the outer class pointer by the simple name
                // "Data"; it is not looked up by a full path in the assembly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "Data");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr);
                NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr, "Id");
                NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr, "Title");
                NativeFieldInfoPtr_Content1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr, "Content1");
                NativeFieldInfoPtr_Content2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr, "Content2");
                NativeFieldInfoPtr_Attribute1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr, "Attribute1");
                NativeFieldInfoPtr_Attribute2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr, "Attribute2");
                NativeFieldInfoPtr_Rewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr, "Rewards");
                NativeFieldInfoPtr_RoleSkinData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr, "RoleSkinData");
                // The constructor is again resolved by metadata token, which must match the loaded
                // assembly's metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr, 100667285);
            }
            
            /// <summary>
            /// Allocates a new native `Data` object and runs its native constructor, the same
            /// two-step pattern as the outer parameterless constructor. All fields start at their
            /// native defaults: zero `Id`, and `null` strings and references unless the native
            /// constructor sets them.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2964)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Data() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel.Data>.NativeClassPtr))
            {
                // Runs the native constructor; the next line rethrows any exception it raises.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Wraps an existing native `Data` pointer without running any native code, as used by
            /// the object pool.
            /// </summary>
            public Data(IntPtr pointer) : base(pointer)
            {
                
                
            }
            
            /// <summary>
            /// Integer identifier stored inline in the native object. It is read and written as a
            /// raw `int` at the field address, and no write barrier is needed because no object
            /// reference is stored.
            /// </summary>
            public int Id
            {
                get
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                    // A direct 4-byte read. For example, if the field holds 7, the getter returns
                    // 7 with no conversion.
                    return *(int*) _fieldAddr;
                }
                set
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                    *(int*) _fieldAddr = value;
                }
            }
            
            /// <summary>
            /// Title text. Each get converts the native string found at the field into a new
            /// managed string, and each set converts the managed value to a native string before
            /// storing it through the write barrier.
            /// </summary>
            public string Title
            {
                get
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                    // The field holds a pointer to a native string, and `Il2CppStringToManaged`
                    // turns it into a `string` on every read.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) _fieldAddr);
                }
                set
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                    // `this` is converted a second time for the barrier call; the barrier needs
                    // the owning object pointer as well as the field address.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _fieldAddr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// First content string, converted in both directions on every access, like `Title`.
            /// </summary>
            public string Content1
            {
                get
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content1));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) _fieldAddr);
                }
                set
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content1));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _fieldAddr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Second content string, accessed the same way as `Content1`.
            /// </summary>
            public string Content2
            {
                get
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content2));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) _fieldAddr);
                }
                set
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content2));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _fieldAddr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// First attribute string, converted on every access like the other strings.
            /// </summary>
            public string Attribute1
            {
                get
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribute1));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) _fieldAddr);
                }
                set
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribute1));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _fieldAddr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Second attribute string, paired with `Attribute1`.
            /// </summary>
            public string Attribute2
            {
                get
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribute2));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) _fieldAddr);
                }
                set
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribute2));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _fieldAddr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Native list of reward data. The getter wraps the list object found in the field, and
            /// the setter swaps the list reference through the barrier.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<RewardData> Rewards
            {
                get
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards));
                    var ___ptrValue = *(IntPtr*) _fieldAddr;
                    // A zero pointer yields `null`, so callers must handle a missing list
                    // separately from an empty one.
                    var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewardData>>(___ptrValue) : null;
                    return ___retValue;
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Skin data reference, wrapped as `SpineSkinContorller.RoleSkinData` on read and
            /// stored through the barrier on write.
            /// </summary>
            public SpineSkinContorller.RoleSkinData RoleSkinData
            {
                get
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSkinData));
                    var ___ptrValue = *(IntPtr*) _fieldAddr;
                    var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(___ptrValue) : null;
                    return ___retValue;
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSkinData));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the async state machine that the native `SetData` runs on. It derives from
        /// `Il2CppSystem.ValueType`, so the native instance is a boxed struct. Its methods
        /// therefore unbox the pointer before invoking, to hand the runtime the struct's data
        /// instead of the box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BigMapUILeftPanel+<SetData>d__11")]
        public unsafe sealed class _SetData_d__11 : Il2CppSystem.ValueType
        {
            #region Field Offsets
            /// <summary>
            /// Field handle for the state number that tells `MoveNext` where to resume.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Field handle for the `AsyncTaskMethodBuilder`, which owns the `Task` that `SetData`
            /// returns.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Field handle for the captured panel instance on which `SetData` was called.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Field handles for the three captured `SetData` parameters, stored so they survive
            /// across awaits.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_data;
            
            private static readonly IntPtr NativeFieldInfoPtr_goToDungeonCallback;
            
            private static readonly IntPtr NativeFieldInfoPtr_choosenDungeon;
            
            /// <summary>
            /// Field handle for the pending `TaskAwaiter`, held while the machine waits on an
            /// awaited task.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            #endregion

            #region Method Offsets
            /// <summary>
            /// Handle for the native `MoveNext`, which runs the async body up to its next await or
            /// to completion.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Handle for the native `SetStateMachine`, part of the async state machine contract.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            #endregion

            /// <summary>
            /// Resolves the state machine type nested under the outer class by its exact native
            /// name, then its fields and two methods. This relies on the outer class pointer
            /// already being stored.
            /// </summary>
            static _SetData_d__11()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel>.NativeClassPtr, "<SetData>d__11");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr);
                // The field names, including the angle brackets, must match the native struct's
                // member names exactly.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr, "data");
                NativeFieldInfoPtr_goToDungeonCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr, "goToDungeonCallback");
                NativeFieldInfoPtr_choosenDungeon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr, "choosenDungeon");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr, 100667286);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr, 100667287);
            }
            
            /// <summary>
            /// Advances the native state machine by one step. The boxed pointer is unboxed so the
            /// native method receives a pointer to the struct fields. Any exception it raises is
            /// rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81619, XrefRangeEnd = 81673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                // `il2cpp_object_unbox` turns the box pointer into a data pointer, because methods
                // on a value type expect to be called on the struct data, not on the object
                // header.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__thisPtr), (void**) __args, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Passes an `IAsyncStateMachine` to the native `SetStateMachine`. The receiver is
            /// unboxed in the same way as in `MoveNext`.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81673, XrefRangeEnd = 81677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot, filled with the native pointer of `stateMachine`.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__thisPtr), (void**) __args, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Wraps an existing boxed native state machine without running native code.
            /// </summary>
            public _SetData_d__11(IntPtr pointer) : base(pointer)
            {
                
                
            }
            
            /// <summary>
            /// Allocates a boxed native instance with all fields zeroed and runs no native
            /// constructor. Unlike the other parameterless constructors in this file, the body is
            /// empty.
            /// </summary>
            public _SetData_d__11() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUILeftPanel._SetData_d__11>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Resume state of the machine, read and written as a raw `int`. By the standard C#
            /// async pattern, -1 means running or not yet started, -2 means finished, and values of
            /// 0 or more name the await point to resume at.
            /// </summary>
            public int __1__state
            {
                get
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) _fieldAddr;
                }
                set
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*) _fieldAddr = value;
                }
            }
            
            /// <summary>
            /// The builder struct stored inline in the state machine. The getter boxes the bytes at
            /// the field address with the builder's class pointer and wraps the resulting box.
            /// There is no setter.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // `il2cpp_value_box` needs the builder's class pointer to know the struct's
                    // layout and size before boxing the data found at `_fieldAddr`.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, _fieldAddr));
                }
            }
            
            /// <summary>
            /// The captured panel. The getter returns `null` when the field holds zero, and the
            /// setter stores through the write barrier.
            /// </summary>
            public BigMapUILeftPanel __4__this
            {
                get
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ___ptrValue = *(IntPtr*) _fieldAddr;
                    var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BigMapUILeftPanel>(___ptrValue) : null;
                    return ___retValue;
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured `Data` argument of `SetData`, held in the machine for use after an await.
            /// </summary>
            public BigMapUILeftPanel.Data data
            {
                get
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    var ___ptrValue = *(IntPtr*) _fieldAddr;
                    var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BigMapUILeftPanel.Data>(___ptrValue) : null;
                    return ___retValue;
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured callback argument, stored as a native `Il2CppSystem.Action`.
            /// </summary>
            public Il2CppSystem.Action goToDungeonCallback
            {
                get
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goToDungeonCallback));
                    var ___ptrValue = *(IntPtr*) _fieldAddr;
                    var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(___ptrValue) : null;
                    return ___retValue;
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goToDungeonCallback));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured selected-dungeon argument, read and written like the other reference
            /// fields.
            /// </summary>
            public SingleDungeonMapData choosenDungeon
            {
                get
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choosenDungeon));
                    var ___ptrValue = *(IntPtr*) _fieldAddr;
                    var ___retValue = ___ptrValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SingleDungeonMapData>(___ptrValue) : null;
                    return ___retValue;
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr _fieldAddr = (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choosenDungeon));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, _fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The awaiter held during a pending await. It is a non-generic `TaskAwaiter`, so the
            /// awaited task yields no value. Like the builder, it is boxed from the inline field on
            /// read and has no setter.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr _fieldAddr = (IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, _fieldAddr));
                }
            }
        }
    }
}
