/*
 * Wraps a native IL2CPP object of the CheckTutorialBattleEvent class from Game.dll, so managed
 * code can create one and read or write its IsTutorialBattle flag. The static constructor resolves
 * the class, the field and the native constructor handles once. The parameterless constructor
 * allocates a native object and then runs its native constructor. The pointer constructor only
 * wraps an object that already exists. The property accesses the field in place, at the object's
 * address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.GameFlow
{
    public class CheckTutorialBattleEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle looked up by name in the static constructor; each accessor converts it to a
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsTutorialBattle;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CheckTutorialBattleEvent()
        {
            Il2CppClassPointerStore<Game.GameFlow.CheckTutorialBattleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameFlow", "CheckTutorialBattleEvent");
            // The class is initialized in the runtime before its field and method handles are
            // fetched, so static setup on the native side has already run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.GameFlow.CheckTutorialBattleEvent>.NativeClassPtr);
            Game.GameFlow.CheckTutorialBattleEvent.NativeFieldInfoPtr__IsTutorialBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.GameFlow.CheckTutorialBattleEvent>.NativeClassPtr, "IsTutorialBattle");
            Game.GameFlow.CheckTutorialBattleEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.GameFlow.CheckTutorialBattleEvent>.NativeClassPtr, 100665116);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2964)]
        public unsafe CheckTutorialBattleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.GameFlow.CheckTutorialBattleEvent>.NativeClassPtr))
        {
            System.IntPtr ptr = new System.IntPtr();
            System.IntPtr* param_1 = null;
            // No arguments are passed, so the argument array is null; a native exception is
            // reported through ptr rather than thrown.
            System.IntPtr nativeMethodInfo = IL2CPP.il2cpp_runtime_invoke(Game.GameFlow.CheckTutorialBattleEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out ptr);
            // A non-zero exception pointer becomes a managed exception here, so a failed native
            // constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating or running the native constructor.
        /// </summary>
        public CheckTutorialBattleEvent(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe bool IsTutorialBattle
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.GameFlow.CheckTutorialBattleEvent.NativeFieldInfoPtr__IsTutorialBattle);
                // Reads the native field directly from the object's memory, so no copy is kept on
                // the managed side.
                return *(bool*)ptr;
            }
            
            set
            {
                *(bool*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.GameFlow.CheckTutorialBattleEvent.NativeFieldInfoPtr__IsTutorialBattle)) = value;
            }
        }
    }
}
