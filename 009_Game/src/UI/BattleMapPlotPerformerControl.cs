/*
 * Wraps a native IL2CPP class from Game.dll so managed code can read and write its DungeonData
 * field and call its UI controller members. The static constructor runs first: it resolves and
 * initializes the class, then caches one field handle and the method handles. The properties and
 * methods below all reuse those cached handles. Each call packs its arguments into a stack buffer
 * of pointers and runs the native method through il2cpp_runtime_invoke. Any native exception is
 * rethrown as a managed one, and a returned object pointer becomes a pooled managed wrapper, or
 * null for a zero pointer.
 */
using Game.Battle;
using Game.Dungeon;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace Game.UI
{
    public partial class BattleMapPlotPerformerControl : Game.Tool.UIControlBase<BattleMapPlotPerformerView>
    {
        /// <summary>
        /// Handle for the native _data field; its byte offset is fetched from this handle on every
        /// get and set of _data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__data;
        /// <summary>
        /// Method handles looked up by metadata token. UIName, UIType, Register and HandleEvent
        /// pass theirs through il2cpp_object_get_virtual_method first; Notify, HideUI and the
        /// constructor invoke theirs as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_DungeonData_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideUI_Private_Task_BattleEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClickSkill_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MouseEnterSkill_Private_Void_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class must be resolved and initialized before any field or method lookup, because
        /// every lookup below is made against the class pointer stored on the first line.
        /// </summary>
        static BattleMapPlotPerformerControl()
        {
            Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapPlotPerformerControl");
            // Runs the native class's static initialization so its statics are ready before any
            // instance member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr);
            NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr, "_data");
            // These tokens must match the metadata of the Game.dll that is loaded, or the handles
            // point at other methods.
            NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr, 100666843);
            NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr, 100666844);
            NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr, 100666845);
            NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr, 100666846);
            NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_DungeonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr, 100666847);
            NativeMethodInfoPtr_HideUI_Private_Task_BattleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr, 100666848);
            NativeMethodInfoPtr_ClickSkill_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr, 100666849);
            NativeMethodInfoPtr_MouseEnterSkill_Private_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr, 100666850);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr, 100666851);
        }

        /// <summary>
        /// Reads and writes the native field directly at this object's address plus the field
        /// offset, without calling any native accessor.
        /// </summary>
        public unsafe DungeonData _data
        {
            get
            {
                var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl.NativeFieldInfoPtr__data));
                // A zero pointer becomes null; any other pointer is returned as a managed wrapper
                // from Il2CppObjectPool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DungeonData>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a raw store so the native
                // collector records the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl.NativeFieldInfoPtr__data), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public override unsafe string UIName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74473, XrefRangeEnd = 74475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppmethodInfo = BattleMapPlotPerformerControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;
                // Resolves the override for this object's runtime class, so a derived native
                // class's getter is the one that runs.
                var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppmethodInfo);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                var ptr = default(IntPtr*);
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out var ptr2);
                // Converts an exception reported by the native call into a managed throw before
                // the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        public unsafe override UIStorer.UIType UIType
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppmethodInfo = BattleMapPlotPerformerControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;
                var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppmethodInfo);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = default(IntPtr*);
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out var ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The enum result comes back boxed; unboxing yields a pointer to its value, which
                // is read as UIStorer.UIType.
                return *(UIStorer.UIType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Passes the event table to the native Register through virtual dispatch; what gets added
        /// to the table is decided by the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74475, XrefRangeEnd = 74584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Register(Dictionary<Il2CppSystem.Type, IUIController> eventTable)
        {
            var il2cppmethodInfo = BattleMapPlotPerformerControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppmethodInfo);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Eight bytes hold the one argument slot, enough for a single object pointer.
            byte* ptr = stackalloc byte[8 * 1];
            var ptr2 = (IntPtr*)ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventTable);
            // Reference arguments go into the slot as the native object pointer itself; the
            // instance pointer uses the NotNull conversion, so this wrapper must be live.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr2, out var ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Dispatches ev to the native HandleEvent and wraps the Task it returns. The nested
        /// _HandleEvent_d__6 type below holds the saved state of that asynchronous native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74584, XrefRangeEnd = 74595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Task HandleEvent(IUIEvent ev)
        {
            var il2cppmethodInfo = BattleMapPlotPerformerControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppmethodInfo);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = stackalloc byte[8 * 1];
            var ptr2 = (IntPtr*)ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr2, out var ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            var intPtr4 = intPtr3;
            // A zero result becomes null instead of a Task, so a caller that awaits the result has
            // to handle null.
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr4);
        }

        /// <summary>
        /// Unlike the four members above, this invokes the stored handle without resolving an
        /// override first.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Notify(DungeonData data)
        {
            var il2cppmethodInfo = BattleMapPlotPerformerControl.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_DungeonData_0;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = stackalloc byte[8 * 1];
            var ptr2 = (IntPtr*)ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The native method returns void, so the returned pointer is ignored; only the
            // exception output is checked.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppmethodInfo, intPtr, (void**)ptr2, out var ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Calls the native HideUI with a BattleEvent and wraps the Task it returns, or returns
        /// null for a zero pointer. Like Notify, it skips the virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74595, XrefRangeEnd = 74609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task HideUI(BattleEvent ev)
        {
            var il2cppmethodInfo = BattleMapPlotPerformerControl.NativeMethodInfoPtr_HideUI_Private_Task_BattleEvent_0;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = stackalloc byte[8 * 1];
            var ptr2 = (IntPtr*)ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppmethodInfo, intPtr, (void**)ptr2, out var ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. The allocation alone leaves the object's fields at
        /// their default values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74629, XrefRangeEnd = 74632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleMapPlotPerformerControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr))
        {
            var il2cppmethodInfo = BattleMapPlotPerformerControl.NativeMethodInfoPtr__ctor_Public_Void_0;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(il2cppmethodInfo, intPtr, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public BattleMapPlotPerformerControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
