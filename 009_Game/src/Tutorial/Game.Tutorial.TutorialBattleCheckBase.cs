/*
 * Forms the middle layer of the tutorial check hierarchy, adding battle state to
 * TutorialCheckBase: a reference to a RoguelikeBattleControl kept in a native instance field.
 * Notify passes a control object to the native side. Dispose is dispatched virtually, so the
 * native object's own cleanup runs. The _battleControl property reads and writes the field
 * directly at its runtime offset. FormationSpawnChecker and FortuneTellerMoveToTileCheck derive
 * from it, so their instances carry this field too. The static constructor must run first, since
 * every member depends on the handles it looks up.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Game.Tutorial
{
    public class TutorialBattleCheckBase : TutorialCheckBase
    {
        static TutorialBattleCheckBase()
        {
            Il2CppClassPointerStore<TutorialBattleCheckBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialBattleCheckBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBattleCheckBase>.NativeClassPtr);
            // The field is looked up by name, unlike the methods, which are found by token. The
            // handle is turned into a byte offset on each property access.
            NativeFieldInfoPtr__battleControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleCheckBase>.NativeClassPtr, "_battleControl");
            NativeMethodInfoPtr__ctor_Protected_Void_TutorialCheckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleCheckBase>.NativeClassPtr, 100664919);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleCheckBase>.NativeClassPtr, 100664920);
            NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleCheckBase>.NativeClassPtr, 100664921);
        }
        
        public TutorialBattleCheckBase(System.IntPtr value) : 
                base(value) {}

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 39731, RefRangeEnd = 39737, XrefRangeStart = 39721, XrefRangeEnd = 39731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TutorialBattleCheckBase(TutorialCheckData data) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBattleCheckBase>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_TutorialCheckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39737, XrefRangeEnd = 39745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            // Looks up the override for the native object's class on each call, so a subclass's
            // native Dispose is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 26840, RefRangeEnd = 26849, XrefRangeStart = 26840, XrefRangeEnd = 26849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Notify(Game.Battle.RoguelikeBattleControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
            // Unlike Dispose, the handle is invoked as is, with no virtual lookup, so this class's
            // native method runs even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__battleControl;
        
        public unsafe Game.Battle.RoguelikeBattleControl _battleControl
        {
            get {
                // Reads the raw reference stored at the field's offset inside the native object;
                // zero maps to null, anything else to the pooled managed wrapper for that pointer.
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleControl));
                return (intPtr == IntPtr.Zero) ? (Game.Battle.RoguelikeBattleControl) null : Il2CppObjectPool.Get<Game.Battle.RoguelikeBattleControl>(intPtr);
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain write, so the collector
                // tracks the new reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_TutorialCheckData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0;
    }
}
