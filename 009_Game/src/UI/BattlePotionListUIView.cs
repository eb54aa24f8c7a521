/*
 * Exposes a battle potion-list view object that lives in the IL2CPP runtime to managed code. Each
 * property reads or writes a field of that object at an offset looked up by name, and each method
 * forwards to the runtime method through il2cpp_runtime_invoke, then rethrows any runtime
 * exception. The static constructor must run before any member is used, since it resolves the
 * class pointer and every field-info and method-info pointer the members read. Reference fields
 * come back as pooled wrappers or null and are stored through the GC write barrier, while int
 * fields are read and written in place. Two nested types follow the same pattern: a class with a
 * static instance and a cached PotionItem predicate, and a value-type async state machine for
 * SetUp.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public partial class BattlePotionListUIView : GameUIViewBase
    {
        /// <summary>
        /// Wraps an object that already exists in the runtime. Only the address is kept, so no
        /// runtime constructor runs and no field is touched here.
        /// </summary>
        public unsafe BattlePotionListUIView(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The getter adds the field's runtime offset to this object's address and reads the object
        /// pointer stored there. A zero pointer means the field is unset and yields null.
        /// </summary>
        public unsafe UnityEngine.Transform _poolParent { get {
                    // The offset is asked of the runtime on every access instead of being cached.
                    // For example, with Pointer at 0x1000 and a field offset of 0x18, the read is
                    // at 0x1018.
                    var __result = *(System.IntPtr*)((System.IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__poolParent));
                    // Returning null before the pool lookup keeps an unset runtime field from
                    // being wrapped as a live object.
                    if (__result == System.IntPtr.Zero) return null;
                    // The pool hands back a managed wrapper for the runtime address, so later
                    // reads of the same field resolve to a wrapper over the same object.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
                } set {
                    // The NotNull conversion is used for this because the write needs a real base
                    // address. Getters use Pointer directly.
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a plain pointer
                    // write, so the collector learns about the new reference. A raw write could
                    // let a collector that is tracking references miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__poolParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
        /// <summary>
        /// Same read and barrier-write pattern as _poolParent, applied to the _contentParent
        /// Transform field.
        /// </summary>
        public unsafe UnityEngine.Transform _contentParent { get {
                    var __result = *(System.IntPtr*)((System.IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__contentParent));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
        /// <summary>
        /// The field type is named with global:: to reach a type at the root namespace rather than
        /// anything under Game.UI. Reads and writes follow the same pattern as the Transform
        /// fields.
        /// </summary>
        public unsafe global::BattleInfoUIRoles _roleInfos { get {
                    var __result = *(System.IntPtr*)((System.IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__roleInfos));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BattleInfoUIRoles>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__roleInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
        /// <summary>
        /// Same pattern again, for the _frame Transform field.
        /// </summary>
        public unsafe UnityEngine.Transform _frame { get {
                    var __result = *(System.IntPtr*)((System.IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__frame));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
        /// <summary>
        /// Same pattern, for the _potionFrame Transform field. Its address is computed from its own
        /// field-info pointer, so it is independent of _frame.
        /// </summary>
        public unsafe UnityEngine.Transform _potionFrame { get {
                    var __result = *(System.IntPtr*)((System.IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__potionFrame));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__potionFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
        /// <summary>
        /// Reads and writes the TextMeshProUGUI reference held in _noItemText. A zero pointer in
        /// the field comes back as null.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _noItemText { get {
                    var __result = *(System.IntPtr*)((System.IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__noItemText));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__noItemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
        /// <summary>
        /// Holds a runtime Action&lt;int, int&gt; delegate object. Reading it wraps whatever
        /// delegate the runtime field holds, and assigning stores the wrapper's underlying pointer
        /// through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, int> UsePotionAction { get {
                    var __result = *(System.IntPtr*)((System.IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr_UsePotionAction));
                    if (__result == System.IntPtr.Zero) return null;
                    // System.Int32 in the type argument is the same type as int in the declared
                    // property type, so the pooled wrapper matches the property's return type.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32, System.Int32>>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr_UsePotionAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
        /// <summary>
        /// Holds a parameterless runtime Action. Its getter and setter use the same offset, null
        /// and barrier rules as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action OnClickClose { get {
                    var __result = *(System.IntPtr*)((System.IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr_OnClickClose));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr_OnClickClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
        /// <summary>
        /// Raw access to the backing _pool field, bypassing the Pool getter below. Reading it
        /// therefore never runs any logic that getter may apply.
        /// </summary>
        public unsafe Game.Tool.AddressableObjectPool<Game.UI.SinglePotionItem> _pool { get {
                    var __result = *(System.IntPtr*)((System.IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__pool));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<Game.UI.SinglePotionItem>>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
        /// <summary>
        /// The runtime List of SinglePotionItem held by the view. The wrapper refers to the runtime
        /// list, so changes made through it act on the view's own field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.UI.SinglePotionItem> _currentItems { get {
                    var __result = *(System.IntPtr*)((System.IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__currentItems));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.UI.SinglePotionItem>>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__currentItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
        /// <summary>
        /// An int field holds no reference, so the getter and setter dereference the computed
        /// address directly and need no write barrier.
        /// </summary>
        public unsafe int _roleId { get {
                    return *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__roleId));
                } set {
                    *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__roleId)) = value;
                } }
        /// <summary>
        /// Same direct in-place int access as _roleId, at _potionId's own offset.
        /// </summary>
        public unsafe int _potionId { get {
                    return *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__potionId));
                } set {
                    *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView.NativeFieldInfoPtr__potionId)) = value;
                } }
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr__poolParent;
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr__contentParent;
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr__roleInfos;
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr__frame;
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr__potionFrame;
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr__noItemText;
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr_UsePotionAction;
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr_OnClickClose;
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr__pool;
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr__currentItems;
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr__roleId;
        // Autogenerated
        private static readonly System.IntPtr NativeFieldInfoPtr__potionId;
        // Autogenerated
        public unsafe Game.Tool.AddressableObjectPool<Game.UI.SinglePotionItem> Pool { [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=79327, RefRangeStart=79325, XrefRangeEnd=79325, XrefRangeStart=79317, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] get {
                // Unlike _pool, this calls the runtime property getter, so whatever that getter
                // does runs before a value is returned.
                var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, so the argument array is a null pointer. The runtime
                // reports any thrown exception through __exception rather than unwinding into
                // managed code.
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pool_Private_get_AddressableObjectPool_1_SinglePotionItem_0, __0, (void**) null, out var __exception);
                // Converts a runtime exception reported by the invoke into a managed throw.
                // Without this step the failure would pass silently and a stale or zero result
                // would be returned.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = ____result;
                Game.Tool.AddressableObjectPool<Game.UI.SinglePotionItem> __result1;
                // A zero result maps to null. Any other pointer is wrapped through the object pool
                // as the pool type.
                if (____result != System.IntPtr.Zero) __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<Game.UI.SinglePotionItem>>(__result);
                else __result1 = null;
                return __result1;
            } }
        // Metadata: Game.UI.BattlePotionListUIView.get_Pool_Private_get_AddressableObjectPool_1_SinglePotionItem_0
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Pool_Private_get_AddressableObjectPool_1_SinglePotionItem_0;
        // Autogenerated
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=79335, XrefRangeStart=79327, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnResume() {
            // Overrides the base view's OnResume and forwards to the runtime implementation.
            var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's actual runtime class first, so a runtime
            // subclass override is dispatched instead of always calling this class's own body.
            var ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = ____result;
            Il2CppSystem.Threading.Tasks.Task __result1;
            // Hands back a wrapper over the runtime Task, or null when the runtime returned no
            // task. Callers await or inspect that runtime task.
            if (____result != System.IntPtr.Zero) __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
            else __result1 = null;
            return __result1;
        }
        // Metadata: Game.UI.BattlePotionListUIView.OnResume_Public_Virtual_Task_0
        private static readonly System.IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;
        // Autogenerated
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=79348, XrefRangeStart=79335, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void OpenUI() {
            // Takes no arguments and returns nothing. The invoke result is ignored, and only the
            // exception check matters.
            var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the method-info pointer directly, without a virtual lookup, so this class's
            // own runtime body always runs.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUI_Public_Void_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        // Metadata: Game.UI.BattlePotionListUIView.OpenUI_Public_Void_0
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenUI_Public_Void_0;
        // Autogenerated
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=79359, XrefRangeStart=79348, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task SetUp(Il2CppSystem.Collections.Generic.List<Game.Item.PotionItem> potions) {
            // The view's this pointer goes in as the invoke target. The potion list is passed
            // separately in the argument array.
            var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the single argument. It is valid only for the duration
            // of this call, which is all the invoke needs.
            var __params = stackalloc System.IntPtr[1];
            // Reference-type arguments are passed as their object pointers, so the runtime
            // receives the same list object, not a copy.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(potions);
            // The runtime SetUp is an async method whose state machine type appears below as
            // _SetUp_d__16. This call starts it and returns its task.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Task_List_1_PotionItem_0, __0, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = ____result;
            Il2CppSystem.Threading.Tasks.Task __result1;
            // The returned wrapper is the runtime task of the async SetUp. Continuation and
            // completion happen in the runtime when that task is awaited.
            if (____result != System.IntPtr.Zero) __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
            else __result1 = null;
            return __result1;
        }
        // Metadata: Game.UI.BattlePotionListUIView.SetUp_Public_Task_List_1_PotionItem_0
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Task_List_1_PotionItem_0;
        // Autogenerated
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void UsePotionCallback() {
            // Parameterless forwarding call. Any runtime exception resurfaces as a managed one on
            // the next line.
            var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePotionCallback_Public_Void_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        // Metadata: Game.UI.BattlePotionListUIView.UsePotionCallback_Public_Void_0
        private static readonly System.IntPtr NativeMethodInfoPtr_UsePotionCallback_Public_Void_0;
        // Autogenerated
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClickClose() {
            // Forwards a close click to the runtime method. Like the other void wrappers, the
            // invoke result is discarded.
            var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickClose_Public_Void_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        // Metadata: Game.UI.BattlePotionListUIView.ClickClose_Public_Void_0
        private static readonly System.IntPtr NativeMethodInfoPtr_ClickClose_Public_Void_0;
        // Autogenerated
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=79369, XrefRangeStart=79359, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void SetRoleIcons(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Game.Battle.BattleRole, UnityEngine.Texture2D>> roles) {
            // Forwards a list of (BattleRole, Texture2D) value tuples to the runtime, passed as
            // the list object's pointer.
            var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(roles);
            // The tuple list is the only argument in the slot array, in the order the runtime
            // signature expects.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRoleIcons_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_0, __0, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        // Metadata: Game.UI.BattlePotionListUIView.SetRoleIcons_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_0
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRoleIcons_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_0;
        // Metadata: Game.UI.BattlePotionListUIView.UpdateHp_Public_Void_Int32_Int32_Int32_0
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHp_Public_Void_Int32_Int32_Int32_0;
        // Autogenerated
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=79387, RefRangeStart=79386, XrefRangeEnd=79386, XrefRangeStart=79371, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void UpdatePotionCount() {
            // Forwards to the runtime UpdatePotionCount with no arguments and discards the result.
            var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePotionCount_Public_Void_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        // Metadata: Game.UI.BattlePotionListUIView.UpdatePotionCount_Public_Void_0
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePotionCount_Public_Void_0;
        // Metadata: Game.UI.BattlePotionListUIView.ClickRole_Private_Void_Int32_0
        private static readonly System.IntPtr NativeMethodInfoPtr_ClickRole_Private_Void_Int32_0;
        // Autogenerated
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=79393, XrefRangeStart=79390, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void SetRoleFramePosition() {
            // Calls the runtime method directly by its method-info pointer, so this class's own
            // body runs regardless of access level.
            var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRoleFramePosition_Private_Void_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        // Metadata: Game.UI.BattlePotionListUIView.SetRoleFramePosition_Private_Void_0
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRoleFramePosition_Private_Void_0;
        // Metadata: Game.UI.BattlePotionListUIView.ClickPotion_Private_Void_Int32_0
        private static readonly System.IntPtr NativeMethodInfoPtr_ClickPotion_Private_Void_Int32_0;
        // Autogenerated
        [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=79418, RefRangeStart=79415, XrefRangeEnd=79415, XrefRangeStart=79394, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void SetPotionFramePosition() {
            // Same direct, argument-free forwarding as SetRoleFramePosition, aimed at the potion
            // frame method.
            var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPotionFramePosition_Private_Void_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        // Metadata: Game.UI.BattlePotionListUIView.SetPotionFramePosition_Private_Void_0
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPotionFramePosition_Private_Void_0;
        // Autogenerated
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=79426, XrefRangeStart=79418, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe BattlePotionListUIView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr)) {
            // The chained constructor first allocates a fresh runtime object of this class. Only
            // then is the runtime instance constructor invoked on it, so the object exists before
            // its constructor body runs.
            var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the runtime constructor on the newly allocated object. A throw from it leaves
            // the allocated object unconstructed.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        // Metadata: Game.UI.BattlePotionListUIView..ctor_Public_Void_0
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Autogenerated
        static BattlePotionListUIView() {
            // Looks up the runtime class by assembly, namespace and name and stores the result in
            // the shared class-pointer store. The allocation, field and method lookups below all
            // read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattlePotionListUIView");
            // Makes sure the runtime class's own static initialization has run before any field or
            // method pointer is looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr);
            // Field-info pointers are found by exact field name. A name that no longer matches the
            // runtime class leaves the accessor without a valid field.
            NativeFieldInfoPtr__poolParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "_poolParent");
            NativeFieldInfoPtr__contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "_contentParent");
            NativeFieldInfoPtr__roleInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "_roleInfos");
            NativeFieldInfoPtr__frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "_frame");
            NativeFieldInfoPtr__potionFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "_potionFrame");
            NativeFieldInfoPtr__noItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "_noItemText");
            // UsePotionAction and OnClickClose have names without a leading underscore, and their
            // lookups must use those exact spellings.
            NativeFieldInfoPtr_UsePotionAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "UsePotionAction");
            NativeFieldInfoPtr_OnClickClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "OnClickClose");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "_pool");
            NativeFieldInfoPtr__currentItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "_currentItems");
            NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "_roleId");
            NativeFieldInfoPtr__potionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "_potionId");
            // Method-info pointers are fetched by metadata token, not by name. Each constant must
            // match the token of that runtime method in this class.
            NativeMethodInfoPtr_get_Pool_Private_get_AddressableObjectPool_1_SinglePotionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667104);
            // The OnResume pointer fetched here is what the wrapper passes to the virtual lookup,
            // which then finds the override for the object's actual class.
            NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667105);
            NativeMethodInfoPtr_OpenUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667106);
            NativeMethodInfoPtr_SetUp_Public_Task_List_1_PotionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667107);
            NativeMethodInfoPtr_UsePotionCallback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667108);
            NativeMethodInfoPtr_ClickClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667109);
            NativeMethodInfoPtr_SetRoleIcons_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667110);
            NativeMethodInfoPtr_UpdateHp_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667111);
            NativeMethodInfoPtr_UpdatePotionCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667112);
            NativeMethodInfoPtr_ClickRole_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667113);
            NativeMethodInfoPtr_SetRoleFramePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667114);
            NativeMethodInfoPtr_ClickPotion_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667115);
            NativeMethodInfoPtr_SetPotionFramePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667116);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, 100667117);
        }
        // Nested type: Game.UI.BattlePotionListUIView/<>c
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattlePotionListUIView+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field-info pointer for the &lt;&gt;9 field that __9 reads and writes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Static field-info pointer for the &lt;&gt;9__16_0 field that __9__16_0 reads and
            /// writes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__16_0;
            static __c() {
                // Resolves the nested class through the enclosing class pointer.
                // BattlePotionListUIView's static setup therefore has to be able to run before
                // this one.
                Il2CppClassPointerStore<Game.UI.BattlePotionListUIView.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView.__c>.NativeClassPtr, "<>9__16_0");
                // The constructor and predicate method are found by token inside the nested class,
                // not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView.__c>.NativeClassPtr, 100667119);
                NativeMethodInfoPtr__SetUp_b__16_0_Internal_Boolean_PotionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView.__c>.NativeClassPtr, 100667120);
            }
            // Autogenerated
            [Il2CppInterop.Common.Attributes.CallerCount(2964), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=5225, RefRangeStart=2261, XrefRangeEnd=5225, XrefRangeStart=2261, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView.__c>.NativeClassPtr)) {
                // Allocates a runtime instance of the nested class, then runs its runtime
                // constructor on that new object.
                var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method pointer is qualified with the nested class name so this uses __c's
                // own constructor, not the outer view's.
                var ____result = IL2CPP.il2cpp_runtime_invoke(Game.UI.BattlePotionListUIView.__c.NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            // Autogenerated
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _SetUp_b__16_0(Game.Item.PotionItem p) {
                // The predicate takes one PotionItem and returns bool. Its shape matches the
                // Func<PotionItem, bool> cached in __9__16_0.
                var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc System.IntPtr[1];
                // The potion's object pointer is placed in the single argument slot.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                var ____result = IL2CPP.il2cpp_runtime_invoke(Game.UI.BattlePotionListUIView.__c.NativeMethodInfoPtr__SetUp_b__16_0_Internal_Boolean_PotionItem_0, __0, (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the bool as a boxed object, so it is unboxed and
                // dereferenced to get the value. For example, a boxed true reads back as true.
                return *(bool*) IL2CPP.il2cpp_object_unbox(____result);
            }
            // Autogenerated
            public __c(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The getter reads the static &lt;&gt;9 field into a local, then wraps it, or returns
            /// null if the field is unset.
            /// </summary>
            public static unsafe Game.UI.BattlePotionListUIView.__c __9 {
                get {
                    System.IntPtr _result;
                    // Static fields have no instance address, so the value is copied out through
                    // the runtime static-field API.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &_result);
                    if (_result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattlePotionListUIView.__c>(_result);
                }
                // Writes the object pointer straight into the static field through the runtime
                // API. A null value stores the wrapper's pointer conversion of null.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// The static field holding the Func&lt;PotionItem, bool&gt;. It is null until
            /// something stores a delegate there, and reads after that return the wrapper of the
            /// stored delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Game.Item.PotionItem, System.Boolean> __9__16_0 {
                get {
                    System.IntPtr _result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &_result);
                    if (_result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Game.Item.PotionItem, System.Boolean>>(_result);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            // Metadata: Game.UI.BattlePotionListUIView.<>c..ctor_Public_Void_0
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            // Metadata: Game.UI.BattlePotionListUIView.<>c._SetUp_b__16_0_Internal_Boolean_PotionItem_0
            private static readonly System.IntPtr NativeMethodInfoPtr__SetUp_b__16_0_Internal_Boolean_PotionItem_0;
        }
        // Nested type: Game.UI.BattlePotionListUIView/<SetUp>d__16
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattlePotionListUIView+<SetUp>d__16")]
        public sealed class _SetUp_d__16 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointers for the state machine's fields, each looked up by exact name in
            /// the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_potions;
            private static readonly System.IntPtr NativeFieldInfoPtr__tasks_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly System.IntPtr NativeFieldInfoPtr__potion_5__5;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            static _SetUp_d__16() {
                // The state machine type is nested in the view, so its lookup goes through the
                // view's class pointer.
                Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView>.NativeClassPtr, "<SetUp>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_potions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, "potions");
                NativeFieldInfoPtr__tasks_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, "<tasks>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr__potion_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, "<potion>5__5");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, "<>u__2");
                // MoveNext and SetStateMachine are fetched by token from the state machine class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, 100667121);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr, 100667122);
            }
            // Autogenerated
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=79313, XrefRangeStart=79163, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe void MoveNext() {
                // Computed and otherwise unused. The invoke target below is the unboxed data
                // pointer instead.
                var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The state machine is a value type, so the runtime method expects a pointer to
                // its unboxed data, not the boxed object. Any state it changes is written into
                // this box's data.
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            // Metadata: Game.UI.BattlePotionListUIView+<SetUp>d__16.MoveNext_Private_Virtual_Final_New_Void_0
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            // Autogenerated
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=79317, XrefRangeStart=79313, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                var __0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc System.IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the state machine interface object as the only argument, again invoking
                // on the unboxed data pointer.
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            // Metadata: Game.UI.BattlePotionListUIView+<SetUp>d__16.SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Wraps an existing boxed state machine at the given address.
            /// </summary>
            public _SetUp_d__16(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new boxed state machine of the runtime type with its fields in their
            /// runtime default state. No constructor method is invoked.
            /// </summary>
            public _SetUp_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.UI.BattlePotionListUIView._SetUp_d__16>.NativeClassPtr)) { }
            /// <summary>
            /// The int state field is read and written in place inside the box's data, at its
            /// runtime offset.
            /// </summary>
            public unsafe int __1__state { get {
                    return *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr___1__state));
                } set {
                    *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr___1__state)) = value;
                } }
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder { get {
                    // The builder is a struct, so the getter boxes the bytes at the field offset
                    // into a new object and returns a copy. Changes made through it do not reach
                    // back into the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr) (void*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr___t__builder))));
                } }
            /// <summary>
            /// The state machine's back-reference to the view that started SetUp. It is read and
            /// written like the view's own reference fields, with the write barrier on store.
            /// </summary>
            public unsafe BattlePotionListUIView __4__this { get {
                    var __result = *(System.IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr___4__this));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattlePotionListUIView>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
            /// <summary>
            /// The potion list passed into SetUp, kept in the state machine so it survives across
            /// awaits.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Game.Item.PotionItem> potions { get {
                    var __result = *(System.IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr_potions));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Item.PotionItem>>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr_potions)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
            /// <summary>
            /// A runtime List of Task held by the state machine under &lt;tasks&gt;5__2.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task> _tasks_5__2 { get {
                    var __result = *(System.IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr__tasks_5__2));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task>>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr__tasks_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
            /// <summary>
            /// A struct enumerator over a SinglePotionItem list. As with the builder, the getter
            /// returns a boxed copy, so advancing it has no effect on the stored enumerator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Game.UI.SinglePotionItem>.Enumerator __7__wrap2 { get {
                    return new Il2CppSystem.Collections.Generic.List<Game.UI.SinglePotionItem>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.UI.SinglePotionItem>.Enumerator>.NativeClassPtr, (IntPtr) (void*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr___7__wrap2))));
                } }
            /// <summary>
            /// A non-generic TaskAwaiter kept in the state machine. The getter returns a boxed copy
            /// of the stored struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 { get {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr) (void*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr___u__1))));
                } }
            /// <summary>
            /// A struct enumerator over a PotionItem list, returned as a boxed copy of the field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Game.Item.PotionItem>.Enumerator __7__wrap3 { get {
                    return new Il2CppSystem.Collections.Generic.List<Game.Item.PotionItem>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.Item.PotionItem>.Enumerator>.NativeClassPtr, (IntPtr) (void*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr___7__wrap3))));
                } }
            /// <summary>
            /// A PotionItem reference held in &lt;potion&gt;5__5. Null is returned when the field
            /// is zero.
            /// </summary>
            public unsafe Game.Item.PotionItem _potion_5__5 { get {
                    var __result = *(System.IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr__potion_5__5));
                    if (__result == System.IntPtr.Zero) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Item.PotionItem>(__result);
                } set {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr__potion_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                } }
            /// <summary>
            /// A TaskAwaiter whose result type is SinglePotionItem, kept in the state machine. The
            /// getter returns a boxed copy, not the stored field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Game.UI.SinglePotionItem> __u__2 { get {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Game.UI.SinglePotionItem>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Game.UI.SinglePotionItem>>.NativeClassPtr, (IntPtr) (void*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(BattlePotionListUIView._SetUp_d__16.NativeFieldInfoPtr___u__2))));
                } }
        }
    }
}
