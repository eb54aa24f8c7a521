/*
 * Exposes a native battle action object that holds an integer RoleId to managed code through
 * Il2CppInterop. The static constructor resolves the native class once and caches the field and
 * method handles. ExecuteInner forwards a BattleModel to the native virtual method. RoleId reads
 * and writes the native field in place, so every access goes to the live native object and not to
 * a managed copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Game.Battle
{
    public class RemoveBattleSignalActionUnit : ActionUnitBase
    {
        static RemoveBattleSignalActionUnit()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<RemoveBattleSignalActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RemoveBattleSignalActionUnit");
            // Runs the native class's static initialization so that field offsets and method
            // handles are valid before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveBattleSignalActionUnit>.NativeClassPtr);
            RemoveBattleSignalActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBattleSignalActionUnit>.NativeClassPtr, "RoleId");
            RemoveBattleSignalActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBattleSignalActionUnit>.NativeClassPtr, 100670902);
            RemoveBattleSignalActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBattleSignalActionUnit>.NativeClassPtr, 100670903);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135421, XrefRangeEnd = 135425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInner(BattleModel model)
        {
            // The result is discarded; the call throws if this wrapper has no native object,
            // before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot per native parameter. The plain ToPtr is used for model, so a null
            // model is passed as a zero pointer and is not rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr intPtr;
            // The method is resolved against the object's runtime class, so a native override of
            // ExecuteInner runs instead of this class's own entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveBattleSignalActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back through intPtr and is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated on the native side.
        /// </summary>
        public RemoveBattleSignalActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int RoleId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveBattleSignalActionUnit.NativeFieldInfoPtr_RoleId;
                // The runtime supplies the field's byte offset on every access, and it is added to
                // the object's base address. For example, a base of 0x1000 with an offset of 0x18
                // reads the int at 0x1018.
                return *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveBattleSignalActionUnit.NativeFieldInfoPtr_RoleId;
                *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
}
