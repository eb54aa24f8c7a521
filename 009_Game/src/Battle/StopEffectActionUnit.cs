/*
 * Wraps a native battle action that holds a role identifier and a stop flag. The static
 * constructor resolves the class, both fields by name and two methods by token. RoleId and Stop
 * read and write the native object directly at the runtime-reported field offsets. ExecuteInner
 * forwards to the native override chosen for the object's runtime type and rethrows any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;

namespace Game.Battle
{
    public class StopEffectActionUnit : ActionUnitBase
    {
        
        private static readonly nint NativeFieldInfoPtr_RoleId;
        
        private static readonly nint NativeFieldInfoPtr_Stop;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        static StopEffectActionUnit()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StopEffectActionUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "StopEffectActionUnit");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopEffectActionUnit>.NativeClassPtr);
            // Field names must match the native fields exactly; the handles are resolved once here
            // and reused by every property access.
            NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopEffectActionUnit>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_Stop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopEffectActionUnit>.NativeClassPtr, "Stop");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopEffectActionUnit>.NativeClassPtr, 100670986);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopEffectActionUnit>.NativeClassPtr, 100670987);
        }
        
        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // The model is the only argument, and a null model is passed as a zero pointer. The
            // override for this object's runtime type is the one invoked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Attaches to an existing native object; no native constructor runs here.
        /// </summary>
        public StopEffectActionUnit(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int RoleId
        {
            get
            {
                // Reads four bytes at the object pointer plus the RoleId offset, which is
                // requested from the runtime on each access.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
            }
        }
        
        public unsafe bool Stop
        {
            get
            {
                // Reads a single byte as a bool at the Stop offset; for example, a stored byte of
                // 0 gives false and a byte of 1 gives true.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stop));
                return *(bool*)(void*)value;
            }
            // The setter writes the bool byte in place, so the next read of Stop through any
            // wrapper of the same native object sees the new value.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stop)) = value;
            }
        }
    }
}
