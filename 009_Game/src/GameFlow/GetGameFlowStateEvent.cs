/*
 * Wraps a native IL2CPP GetGameFlowStateEvent object from Game.dll, exposing its State field as a
 * GameFlowManager.State value that can be both read and written. Class, field and constructor
 * handles are resolved once in the static constructor. Creating an instance with no arguments
 * allocates the native object and invokes its native constructor. Passing a pointer wraps an
 * object that already exists. State is read and written directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.GameFlow
{
    public partial class GetGameFlowStateEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native State field; the accessors turn it into an offset from the
        /// object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__State;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static GetGameFlowStateEvent()
        {
            Il2CppClassPointerStore<Game.GameFlow.GetGameFlowStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameFlow", "GetGameFlowStateEvent");
            // Class initialization has to finish before the handle lookups below and before any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.GameFlow.GetGameFlowStateEvent>.NativeClassPtr);
            Game.GameFlow.GetGameFlowStateEvent.NativeFieldInfoPtr__State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.GameFlow.GetGameFlowStateEvent>.NativeClassPtr, "State");
            Game.GameFlow.GetGameFlowStateEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.GameFlow.GetGameFlowStateEvent>.NativeClassPtr, 100665115);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 42319, RefRangeEnd = 42324, XrefRangeStart = 42318, XrefRangeEnd = 42319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        public unsafe GetGameFlowStateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.GameFlow.GetGameFlowStateEvent>.NativeClassPtr))
        {
            System.IntPtr ptr = new System.IntPtr();
            System.IntPtr* param_1 = null;
            // The native constructor takes no parameters, so null is passed as the argument array;
            // any error comes back in ptr.
            System.IntPtr nativeMethodInfo = IL2CPP.il2cpp_runtime_invoke(Game.GameFlow.GetGameFlowStateEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out ptr);
            // Raises a managed exception when ptr holds a native exception, instead of returning a
            // wrapper as if construction had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no constructor runs.
        /// </summary>
        public GetGameFlowStateEvent(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Game.GameFlow.GameFlowManager.State State
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.GameFlow.GetGameFlowStateEvent.NativeFieldInfoPtr__State);
                // The field is reinterpreted as the managed State enum, so both sides must use the
                // same underlying size and values.
                return *(Game.GameFlow.GameFlowManager.State*)ptr;
            }
            
            set
            {
                *(Game.GameFlow.GameFlowManager.State*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.GameFlow.GetGameFlowStateEvent.NativeFieldInfoPtr__State)) = value;
            }
        }
    }
}
