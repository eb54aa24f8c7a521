/*
 * Exposes a native IL2CPP object to managed code and keeps no managed state of its own. Each
 * method packs its arguments as native pointers, invokes the matching native method through
 * il2cpp_runtime_invoke, and rethrows any exception the native side reports. Each property reads
 * or writes a native instance field at an offset looked up at run time. The static constructors
 * must resolve the class, field and method handles before any member is used. The nested types
 * apply the same pattern to four value-type state machines, which carry the listener, an event or
 * a role id, a builder and an awaiter between resumptions.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BattleModel = Game.Battle.BattleModel;

namespace Game.UI
{
    /// <summary>
    /// Managed proxy over one native instance. Apart from static handles it declares no fields, so
    /// two wrappers over the same native pointer see the same field values.
    /// </summary>
    public  class BattleMapRoleMouseListener : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native _roleTable field. The property turns it into a byte offset
        /// on every access instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__roleTable;

        /// <summary>
        /// Handle for the native _state field. That field is stored inline as a ModelState value,
        /// not as an object reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__state;

        private static readonly System.IntPtr NativeFieldInfoPtr__tileManager;

        /// <summary>
        /// Handle for the inline int field _enteringRoleId. It is read and written without a write
        /// barrier because it holds no reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__enteringRoleId;

        /// <summary>
        /// Handle for the object field _battleControl. This is the same type that Notify takes as
        /// its argument.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__battleControl;

        /// <summary>
        /// Handle for the inline bool field _startDrag.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__startDrag;

        /// <summary>
        /// Method handles are resolved by metadata token, not by name. Each one therefore
        /// identifies exactly one native method even where names repeat, but it depends on the
        /// token in the static constructor matching the loaded assembly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetState_Public_Void_ModelState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Void_BattleHexGridGenerator_Dictionary_2_Int32_RoleBehavior_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterEvents_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterEvents_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DragRole_Public_Virtual_Final_New_Task_DragRoleEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StartDrag_Public_Virtual_Final_New_Task_StartDragEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClickRole_Public_Virtual_Final_New_Task_ClickRoleEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ExitRole_Private_Task_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RightClickRole_Public_Virtual_Final_New_Task_RightMouseClickRoleEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EnterRole_Public_Virtual_Final_New_Task_MouseEnterRoleEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShowAttackRange_Private_Task_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EnterIcon_Public_Virtual_Final_New_Task_MouseOnBuffIconEvent_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of this type. The class pointer is stored and the class
        /// initialised first, because every later field and method lookup in this constructor
        /// searches that pointer.
        /// </summary>
        static BattleMapRoleMouseListener()
        {
            Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapRoleMouseListener");
            // Runs the native static initialiser of the class before any instance is created or
            // method invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr);
            // Fields are found by their native name. Only these strings tie the properties below
            // to the native layout, so renaming a managed property changes nothing here.
            NativeFieldInfoPtr__roleTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, "_roleTable");
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, "_state");
            NativeFieldInfoPtr__tileManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, "_tileManager");
            NativeFieldInfoPtr__enteringRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, "_enteringRoleId");
            NativeFieldInfoPtr__battleControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, "_battleControl");
            NativeFieldInfoPtr__startDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, "_startDrag");
            // Each method is found by token within this class's pointer. The handle stored here is
            // the one its wrapper passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_SetState_Public_Void_ModelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666522);
            NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666523);
            NativeMethodInfoPtr_SetUp_Public_Void_BattleHexGridGenerator_Dictionary_2_Int32_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666524);
            NativeMethodInfoPtr_RegisterEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666525);
            NativeMethodInfoPtr_UnregisterEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666526);
            NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666527);
            NativeMethodInfoPtr_DragRole_Public_Virtual_Final_New_Task_DragRoleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666528);
            NativeMethodInfoPtr_StartDrag_Public_Virtual_Final_New_Task_StartDragEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666529);
            NativeMethodInfoPtr_ClickRole_Public_Virtual_Final_New_Task_ClickRoleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_ExitRole_Private_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_RightClickRole_Public_Virtual_Final_New_Task_RightMouseClickRoleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_EnterRole_Public_Virtual_Final_New_Task_MouseEnterRoleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr_ShowAttackRange_Private_Task_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666534);
            NativeMethodInfoPtr_EnterIcon_Public_Virtual_Final_New_Task_MouseOnBuffIconEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, 100666536);
        }

        /// <summary>
        /// Passes the battle control to the native Notify. The argument is converted with
        /// Il2CppObjectBaseToPtr, so a null control is sent as a zero pointer instead of failing in
        /// this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Notify(RoguelikeBattleControl control)
        {
            // Throws before any argument work when this wrapper has no native object. The pointer
            // is fetched again for the invoke call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The one-slot argument array lives on the stack. It needs no freeing and is valid
            // only for the duration of this call.
            IntPtr* parameters  = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(control);
            // The native call stores any thrown exception in exc instead of unwinding through
            // managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            // Converts a non-zero exc into a managed exception, so native failures surface at this
            // call site; when exc is zero the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the hex grid generator and the int-to-RoleBehavior dictionary to the native SetUp.
        /// The dictionary must be the runtime's own Il2CppSystem dictionary, since only native
        /// objects can be passed as pointers. Slot 0 and slot 1 must follow the native parameter
        /// order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69043, RefRangeEnd = 69044, XrefRangeStart = 69040, XrefRangeEnd = 69043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp(BattleHexGridGenerator tileManager, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, RoleBehavior> roleTable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two stack slots, one per argument, filled in declaration order.
            IntPtr* parameters  = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(tileManager);
            // A null roleTable becomes a zero pointer in slot 1, just as a null tileManager does
            // in slot 0.
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(roleTable);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_BattleHexGridGenerator_Dictionary_2_Int32_RoleBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so the invoke receives a null parameter array. All the work happens
        /// in the native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 69059, RefRangeEnd = 69061, XrefRangeStart = 69044, XrefRangeEnd = 69059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null array is enough for a parameterless native method; no stack space is
            // reserved.
            void** parameters  = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked the same way as RegisterEvents. This wrapper does not check whether
        /// RegisterEvents ran first, so the native method alone decides what such a call does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69076, RefRangeEnd = 69077, XrefRangeStart = 69061, XrefRangeEnd = 69076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parameters  = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Declared virtual in managed code, but a managed override would not change what native
        /// callers reach. The invoke always targets the native method handle, not the managed
        /// vtable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69077, XrefRangeEnd = 69078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parameters  = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a drag event and wraps the Task the native method returns. A zero return
        /// becomes null, so a caller that waits on the result must check for null first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69078, XrefRangeEnd = 69086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task DragRole(DragRoleEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters  = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // ret is the native object pointer of the returned Task, not a boxed value, because
            // Task is a reference type.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DragRole_Public_Virtual_Final_New_Task_DragRoleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var ret2 = ret;
            // Example: when ret equals IntPtr.Zero the result is null; any other pointer yields a
            // Task wrapper from Il2CppObjectPool, which may be one already handed out for that
            // same pointer.
            return ret2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret2);
        }

        /// <summary>
        /// Same call shape as DragRole, but for the event that starts a drag. It does not touch the
        /// _startDrag property on the managed side, so any change to that field comes from the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69086, XrefRangeEnd = 69093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task StartDrag(StartDragEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters  = stackalloc IntPtr[1];
            // The event object is passed by pointer, so the native handler sees the caller's event
            // object itself.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDrag_Public_Virtual_Final_New_Task_StartDragEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var ret2 = ret;
            return ret2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret2);
        }

        /// <summary>
        /// The native method is asynchronous. The nested _ClickRole_d__14 type holds its suspended
        /// state, so the returned Task can still be running when this call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69093, XrefRangeEnd = 69104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task ClickRole(ClickRoleEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters  = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // Any exception thrown before the native method first suspends is reported through
            // exc. A later failure is carried by the returned Task instead.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickRole_Public_Virtual_Final_New_Task_ClickRoleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var ret2 = ret;
            return ret2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret2);
        }

        /// <summary>
        /// Backed by the _RightClickRole_d__16 state machine. Work that must follow the right-click
        /// handling has to wait on the returned Task, not merely on this call returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69118, XrefRangeEnd = 69129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task RightClickRole(RightMouseClickRoleEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters  = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightClickRole_Public_Virtual_Final_New_Task_RightMouseClickRoleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var ret2 = ret;
            return ret2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret2);
        }

        /// <summary>
        /// Backed by the _EnterRole_d__17 state machine. A null event reaches the native side as a
        /// zero pointer; this wrapper does not reject it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69129, XrefRangeEnd = 69140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task EnterRole(MouseEnterRoleEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters  = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterRole_Public_Virtual_Final_New_Task_MouseEnterRoleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var ret2 = ret;
            return ret2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret2);
        }

        /// <summary>
        /// Forwards a buff-icon hover event. The event is packed and the result unwrapped exactly
        /// as in the role handlers above, including null for a zero return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69152, XrefRangeEnd = 69160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task EnterIcon(MouseOnBuffIconEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters  = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterIcon_Public_Virtual_Final_New_Task_MouseOnBuffIconEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var ret2 = ret;
            return ret2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret2);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it and passes the pointer to
        /// the IntPtr constructor, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 69161, RefRangeEnd = 69164, XrefRangeStart = 69160, XrefRangeEnd = 69161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleMapRoleMouseListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr))
        {
            // By this point the base constructor has bound the freshly allocated, zero-filled
            // object.
            IntPtr exc;
            void** parameters  = null;
            // Runs the native constructor after the wrapper is bound, so
            // Il2CppObjectBaseToPtrNotNull already has a pointer to pass. Without this call every
            // native field would keep its zero default.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use it for
        /// pointers returned by the runtime; using it for a new allocation would skip
        /// initialisation.
        /// </summary>
        public BattleMapRoleMouseListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Live view of the native _roleTable field, keyed by int. A read returns a wrapper over
        /// the native dictionary itself, so changes made through it are seen by native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, RoleBehavior> _roleTable
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value at the field's offset is the native object reference itself; zero
                // means no dictionary is set.
                IntPtr gcHandle = *(IntPtr*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleTable));
                // Example: a zero reference gives null; otherwise the pool returns a dictionary
                // wrapper for that pointer.
                return gcHandle == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, RoleBehavior>>(gcHandle);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a plain pointer write could let the collector miss
                // it. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ModelState is read and written as a raw value at the field's offset, so the managed enum
        /// must have the same size as the native field. No write barrier is needed because no
        /// reference is stored.
        /// </summary>
        public unsafe BattleModel.ModelState _state
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the enum in place; nothing is boxed or allocated.
                return *(BattleModel.ModelState*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(BattleModel.ModelState*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
            }
        }

        /// <summary>
        /// Reference field handled like _roleTable. SetUp takes an object of this type, but the
        /// code shown does not establish whether SetUp's argument ends up in this field.
        /// </summary>
        public unsafe BattleHexGridGenerator _tileManager
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr gcHandle = *(IntPtr*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileManager));
                // Null when the native field holds no generator.
                return gcHandle == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleHexGridGenerator>(gcHandle);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store. Setting null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline. A value written here is not checked against the keys of
        /// _roleTable.
        /// </summary>
        public unsafe System.Int32 _enteringRoleId
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the int directly from the object's memory at the resolved offset.
                return *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enteringRoleId));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enteringRoleId)) = value;
            }
        }

        /// <summary>
        /// Reference to the battle control, the type Notify takes. Writes use a write barrier like
        /// the other object fields.
        /// </summary>
        public unsafe RoguelikeBattleControl _battleControl
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr gcHandle = *(IntPtr*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleControl));
                // Null when no control is set in the native field.
                return gcHandle == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RoguelikeBattleControl>(gcHandle);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean accessed as one byte at the field offset. A write is visible to native code
        /// immediately, and no event is raised.
        /// </summary>
        public unsafe System.Boolean _startDrag
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Boolean*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDrag));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDrag)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the state machine of the native asynchronous ClickRole method. The native
        /// form is a value type, so this wrapper holds a boxed instance, and its methods pass the
        /// unboxed data pointer.
        /// </summary>
        [ObfuscatedName("Game.UI.BattleMapRoleMouseListener+<ClickRole>d__14")]
        public  sealed class _ClickRole_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the int resume-point counter of the state machine.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the builder that produces the Task returned by ClickRole.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the listener instance the method runs on.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the ClickRoleEvent argument, kept in the struct so it survives across
            /// suspensions.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ev;

            /// <summary>
            /// Handle for the awaiter stored while the method is suspended on another Task.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the nested class by its native name under the outer class pointer, so that
            /// pointer must already be set when this runs.
            /// </summary>
            static _ClickRole_d__14()
            {
                Il2CppClassPointerStore<BattleMapRoleMouseListener._ClickRole_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, "<ClickRole>d__14");
                // Initialises the nested class before its field and method handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapRoleMouseListener._ClickRole_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._ClickRole_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._ClickRole_d__14>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._ClickRole_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._ClickRole_d__14>.NativeClassPtr, "ev");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._ClickRole_d__14>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener._ClickRole_d__14>.NativeClassPtr, 100666537);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener._ClickRole_d__14>.NativeClassPtr, 100666538);
            }

            /// <summary>
            /// Advances the native state machine by one step. The invoke passes il2cpp_object_unbox
            /// of the boxed instance, because the native method expects a pointer to the struct's
            /// data rather than to an object header.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68732, XrefRangeEnd = 68784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** parameters  = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a state machine object to the native SetStateMachine, which is also invoked
            /// on the unboxed data of this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68784, XrefRangeEnd = 68788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* parameters  = stackalloc IntPtr[1];
                // A null stateMachine is sent as a zero pointer.
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed instance of the native struct.
            /// </summary>
            public _ClickRole_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zero-filled boxed instance without running any native code, so every
            /// field starts at zero or null.
            /// </summary>
            public _ClickRole_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapRoleMouseListener._ClickRole_d__14>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume-point counter, read and written in place inside the boxed data.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a new box that il2cpp_value_box fills with a copy of the builder field.
            /// Changes made through the returned wrapper do not reach this field, and there is no
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Reference field inside the boxed struct. Writes still go through the write barrier
            /// because the box lives on the managed heap.
            /// </summary>
            public unsafe BattleMapRoleMouseListener __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr gcHandle = *(IntPtr*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return gcHandle == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleMapRoleMouseListener>(gcHandle);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The captured click event. Reading returns null when the field holds no event.
            /// </summary>
            public unsafe ClickRoleEvent ev
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr gcHandle = *(IntPtr*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
                    return gcHandle == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ClickRoleEvent>(gcHandle);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copied out the same way as the builder: each read boxes a fresh copy of the awaiter,
            /// and there is no setter to write one back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }

        }

        /// <summary>
        /// State machine of the native asynchronous EnterRole method. Its layout matches
        /// _ClickRole_d__14, except that ev holds a MouseEnterRoleEvent.
        /// </summary>
        [ObfuscatedName("Game.UI.BattleMapRoleMouseListener+<EnterRole>d__17")]
        public  sealed class _EnterRole_d__17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the int resume-point counter of this state machine.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the builder behind the Task that EnterRole returns.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the MouseEnterRoleEvent argument kept across suspensions.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ev;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The outer class pointer must be resolved before this lookup, since the nested type
            /// is searched under it.
            /// </summary>
            static _EnterRole_d__17()
            {
                Il2CppClassPointerStore<BattleMapRoleMouseListener._EnterRole_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, "<EnterRole>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapRoleMouseListener._EnterRole_d__17>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._EnterRole_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._EnterRole_d__17>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._EnterRole_d__17>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._EnterRole_d__17>.NativeClassPtr, "ev");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._EnterRole_d__17>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener._EnterRole_d__17>.NativeClassPtr, 100666539);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener._EnterRole_d__17>.NativeClassPtr, 100666540);
            }

            /// <summary>
            /// One step of the EnterRole state machine, run on the unboxed struct data. A native
            /// exception from this step is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68788, XrefRangeEnd = 68845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** parameters  = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invoked on the unboxed data; the single argument is passed as an object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68845, XrefRangeEnd = 68849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* parameters  = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds an existing boxed native struct without copying it.
            /// </summary>
            public _EnterRole_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a zeroed box with no native initialisation, so __4__this and ev start as
            /// null.
            /// </summary>
            public _EnterRole_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapRoleMouseListener._EnterRole_d__17>.NativeClassPtr))
            {
            }

            /// <summary>
            /// In-place int field of the boxed data.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Each read yields a separate boxed copy of the builder; there is no way to write it
            /// back through this property.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Listener reference, stored with a write barrier.
            /// </summary>
            public unsafe BattleMapRoleMouseListener __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr gcHandle = *(IntPtr*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return gcHandle == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleMapRoleMouseListener>(gcHandle);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Entered-role event reference; null when the field is empty.
            /// </summary>
            public unsafe MouseEnterRoleEvent ev
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr gcHandle = *(IntPtr*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
                    return gcHandle == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MouseEnterRoleEvent>(gcHandle);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Fresh boxed copy of the awaiter on every read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }

        }

        /// <summary>
        /// State machine of the native asynchronous RightClickRole method, holding a
        /// RightMouseClickRoleEvent between suspensions.
        /// </summary>
        [ObfuscatedName("Game.UI.BattleMapRoleMouseListener+<RightClickRole>d__16")]
        public  sealed class _RightClickRole_d__16 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the int resume-point counter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the builder behind the Task returned by RightClickRole.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the right-click event argument.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ev;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then initialises it before
            /// its fields are looked up.
            /// </summary>
            static _RightClickRole_d__16()
            {
                Il2CppClassPointerStore<BattleMapRoleMouseListener._RightClickRole_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, "<RightClickRole>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapRoleMouseListener._RightClickRole_d__16>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._RightClickRole_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._RightClickRole_d__16>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._RightClickRole_d__16>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._RightClickRole_d__16>.NativeClassPtr, "ev");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._RightClickRole_d__16>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener._RightClickRole_d__16>.NativeClassPtr, 100666541);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener._RightClickRole_d__16>.NativeClassPtr, 100666542);
            }

            /// <summary>
            /// Runs the next step of the right-click state machine on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68849, XrefRangeEnd = 68873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** parameters  = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invoked on the unboxed data with one pointer argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68873, XrefRangeEnd = 68877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* parameters  = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing box.
            /// </summary>
            public _RightClickRole_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box; no native constructor runs.
            /// </summary>
            public _RightClickRole_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapRoleMouseListener._RightClickRole_d__16>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Counter read and written directly in the boxed struct.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the builder; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Listener reference, written through the write barrier.
            /// </summary>
            public unsafe BattleMapRoleMouseListener __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr gcHandle = *(IntPtr*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return gcHandle == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleMapRoleMouseListener>(gcHandle);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored right-click event; assigning null writes a zero pointer.
            /// </summary>
            public unsafe RightMouseClickRoleEvent ev
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr gcHandle = *(IntPtr*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
                    return gcHandle == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RightMouseClickRoleEvent>(gcHandle);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter, new on each read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }

        }

        /// <summary>
        /// State machine of the native asynchronous ShowAttackRange method, whose handle takes an
        /// int and a bool. Instead of an event it keeps those two arguments as roleId and
        /// showAttackRange.
        /// </summary>
        [ObfuscatedName("Game.UI.BattleMapRoleMouseListener+<ShowAttackRange>d__18")]
        public  sealed class _ShowAttackRange_d__18 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the inline int role id argument.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_roleId;

            /// <summary>
            /// Handle for the inline bool argument.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_showAttackRange;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same ordering rule as the other nested types: the outer class pointer first, then
            /// this class, then its fields.
            /// </summary>
            static _ShowAttackRange_d__18()
            {
                Il2CppClassPointerStore<BattleMapRoleMouseListener._ShowAttackRange_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapRoleMouseListener>.NativeClassPtr, "<ShowAttackRange>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapRoleMouseListener._ShowAttackRange_d__18>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._ShowAttackRange_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._ShowAttackRange_d__18>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._ShowAttackRange_d__18>.NativeClassPtr, "<>4__this");
                // Fields are looked up by name, so roleId and showAttackRange must keep the names
                // of the native parameters they hold.
                NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._ShowAttackRange_d__18>.NativeClassPtr, "roleId");
                NativeFieldInfoPtr_showAttackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._ShowAttackRange_d__18>.NativeClassPtr, "showAttackRange");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRoleMouseListener._ShowAttackRange_d__18>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener._ShowAttackRange_d__18>.NativeClassPtr, 100666543);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRoleMouseListener._ShowAttackRange_d__18>.NativeClassPtr, 100666544);
            }

            /// <summary>
            /// Runs one step of the ShowAttackRange state machine on the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68877, XrefRangeEnd = 69020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** parameters  = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invoked on the unboxed data; a null argument is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69020, XrefRangeEnd = 69024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* parameters  = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed struct.
            /// </summary>
            public _ShowAttackRange_d__18(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box, so roleId starts at 0 and showAttackRange at false until they are
            /// set.
            /// </summary>
            public _ShowAttackRange_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapRoleMouseListener._ShowAttackRange_d__18>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Counter stored inline in the boxed data.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the builder; writes to the copy do not reach the struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Listener reference, stored with a write barrier.
            /// </summary>
            public unsafe BattleMapRoleMouseListener __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr gcHandle = *(IntPtr*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return gcHandle == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleMapRoleMouseListener>(gcHandle);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Role id read and written directly as an int, with no barrier because it is not a
            /// reference.
            /// </summary>
            public unsafe System.Int32 roleId
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
                }
            }

            /// <summary>
            /// Bool argument accessed as one byte in the boxed data.
            /// </summary>
            public unsafe System.Boolean showAttackRange
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(System.Boolean*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAttackRange));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Boolean*)((IntPtr)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAttackRange)) = value;
                }
            }

            /// <summary>
            /// Each read boxes a fresh copy of the awaiter field, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)objectPointer+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }

        }

    }
}
